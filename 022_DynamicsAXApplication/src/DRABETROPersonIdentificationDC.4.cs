/*
 * Provides the property accessors of a person identification data contract: a Hijri end date,
 * attachment file name, web attachment value, has-attachment flag, attachment count, primary flag,
 * source type and assigned-to value. For seven properties, a public getter and a setter both call
 * a virtual three-argument dispatcher. The flag is true from the getter, which makes the
 * dispatcher use the stored field, and false from the setter, which keeps the passed value. The
 * dispatcher goes straight to the base body when the property's list in
 * DRABETROPersonIdentificationDCCoCHelper is empty. Otherwise it counts nesting in a per-name
 * method stack and hands the call to that helper. Each base body writes enter and exit traces and
 * enters a publisher scope, runs an optional delegate before the store that may rewrite the value,
 * stores it in the field, then runs an optional delegate after the store that may replace the
 * returned value.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.Attributes;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        /// <summary>
        /// Passes the value on with the flag false; the base body below stores it cut to the
        /// MPHijriDate length and returns whatever the delegates leave as the result.
        /// </summary>
        [DebuggerHidden]
        public string enn(string _hijriEndDate)
        {
            return enn(_hijriEndDate, false);
        }

        /// <summary>
        /// The trace and scope names identify this as the body behind parmHijriEndDate. It runs in
        /// order: trace enter, scope enter, optional delegate elt, truncate and store, optional
        /// delegate elu, then trace exit and scope leave in the finally block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string enn([In] string _hijriEndDate, [In, DefaultParameterValue(true)] bool a)
        {
            // Records whether EnterPublisherScope reported true, so that the finally block leaves
            // the scope only when it was actually entered.
            bool _pe_is = false;
            // Stays default when neither elt nor elu is set; it is only created, and only read,
            // inside branches guarded by those delegates.
            XppPrePostArgs args = default(XppPrePostArgs);
            string result;
            try
            {
                // The enter trace is written first inside the try, so the matching exit trace in
                // finally runs on every path out, including an exception thrown by a delegate.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHijriEndDate", 188u);
                // The same scope name and arguments are passed to LeavePublisherScope in the
                // finally block.
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmHijriEndDate", 1, "Brivanor");
                // One args object serves both delegates, so the delegate after the store receives
                // the same instance the earlier one saw, with the argument overwritten by the
                // final value.
                if( (object) elt != null || (object) elu != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) elt != null )
                    {
                        // The delegate is handed the value already cut to the MPHijriDate length,
                        // never the raw input.
                        args.addArg( "_hijriEndDate", EdtHelper.GetEdtStringTruncated( _hijriEndDate, "MPHijriDate" ) );
                        elt( args );
                        // Whatever the delegate left under the argument name becomes the value to
                        // store, converted back from object by CastHelper.ObjectToString.
                        _hijriEndDate = CastHelper.ObjectToString( args.getArg( "_hijriEndDate" ) );
                    }
                }
                // Applies the limit again because the string read back from elt can be longer;
                // when no delegate is set, this is the step that shortens an over-long input.
                _hijriEndDate = EdtHelper.GetEdtStringTruncated( _hijriEndDate, "MPHijriDate" );
                this.hijriEndDate = EdtHelper.GetEdtStringTruncated( _hijriEndDate, "MPHijriDate" );
                // result is read from the field, so without elu the caller receives exactly the
                // stored, truncated string.
                result = this.hijriEndDate;
                // args is certain to be non-null here, because the outer check created it whenever
                // elu is set.
                if( (object) elu != null )
                {
                    // The delegate sees the final truncated input, a Post marker and the value
                    // about to be returned.
                    args.setArg( "_hijriEndDate", _hijriEndDate );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    elu( args );
                    // elu may replace the returned string, but hijriEndDate keeps what was stored
                    // above, so the result and the field can differ after the call.
                    result = CastHelper.ObjectToString( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHijriEndDate", 188u);
                // If EnterPublisherScope itself threw, _pe_is is still false and no leave call is
                // made.
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmHijriEndDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the flag true makes the dispatcher discard the default argument and use the
        /// current attachmentFile. The read still passes through the base body, which writes that
        /// value back to the field and runs both delegates.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// Setter form: the flag false keeps the passed name as the value to store and return.
        /// </summary>
        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        /// <summary>
        /// The overridable entry point that both public forms reach. It picks the value from the
        /// flag, then either calls eno directly or routes the call through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            // Example: parmAttachmentfile() arrives with null and true, so the value becomes the
            // current attachmentFile; parmAttachmentfile(x) arrives with x and false, so x is
            // kept.
            if(a){_attachmentfile = this.attachmentFile;}
            // With nothing registered in parmAttachmentfileList, the call skips the method stack
            // entirely and goes straight to the base body.
            if ( DRABETROPersonIdentificationDCCoCHelper.parmAttachmentfileList.Count <= 0 )
            {
                return eno( _attachmentfile, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is fetched by this method's name, so its depth is counted apart from
                // the other properties.
                _pe_is = getMethodStack( "parmAttachmentfile" );
                // One entry is pushed for each call that goes through the helper, so the stack's
                // Count is the current nesting depth.
                _pe_is.Push( 0 );
                // msg receives this instance, the resolved value and the flag; its return value is
                // passed back to the caller unchanged.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msg( this, _attachmentfile, a );
            }
            finally
            {
                // Pop runs even when msg throws, which keeps the depth balanced.
                _pe_is.Pop();
                // Example: a nested call raises Count to 2. The inner pop leaves 1 and the stack
                // is kept; the outer pop leaves 0 and the stack is removed.
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmAttachmentfile" );
                }
            }
        }

        /// <summary>
        /// Calls the base body directly, bypassing the helper list and the method stack that
        /// parmAttachmentfile checks.
        /// </summary>
        [DebuggerHidden]
        public string eno(string _attachmentfile)
        {
            return eno(_attachmentfile, false);
        }

        /// <summary>
        /// Base body of the attachment file accessor; same pre handler, truncate, store, post
        /// handler order as the Hijri date body, with DRABETROAttachmentFile as the length limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eno([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAttachmentfile", 196u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmAttachmentfile", 1, "Brivanor");
                // The args object is created only when elv or elw is set, so an accessor with no
                // delegates allocates nothing here.
                if( (object) elv != null || (object) elw != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) elv != null )
                    {
                        // elv sees the name already cut to the DRABETROAttachmentFile length.
                        args.addArg( "_attachmentfile", EdtHelper.GetEdtStringTruncated( _attachmentfile, "DRABETROAttachmentFile" ) );
                        elv( args );
                        _attachmentfile = CastHelper.ObjectToString( args.getArg( "_attachmentfile" ) );
                    }
                }
                // Truncated again after pre handlers, since a handler could return a longer name
                // than the DRABETROAttachmentFile limit.
                _attachmentfile = EdtHelper.GetEdtStringTruncated( _attachmentfile, "DRABETROAttachmentFile" );
                // result mirrors the stored field until elw runs.
                this.attachmentFile = EdtHelper.GetEdtStringTruncated( _attachmentfile, "DRABETROAttachmentFile" );
                result = this.attachmentFile;
                if( (object) elw != null )
                {
                    args.setArg( "_attachmentfile", _attachmentfile );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    elw( args );
                    // elw can swap the returned name, but attachmentFile keeps the value stored
                    // above.
                    result = CastHelper.ObjectToString( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAttachmentfile", 196u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the default DRABETROAttachmentWeb passed here is replaced by the stored
        /// attachmentWeb inside the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// Same dispatch as parmAttachmentfile, with parmAttachmentWebList choosing between enp and
        /// the helper's msh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool a)
        {
            if(a){_attachmentWeb = this.attachmentWeb;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmAttachmentWebList.Count <= 0 )
            {
                // An empty list means no method stack is touched for this call.
                return enp( _attachmentWeb, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is kept under this accessor's own name; the push and the pop in
                // finally stay paired around the msh call.
                _pe_is = getMethodStack( "parmAttachmentWeb" );
                _pe_is.Push( 0 );
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msh( this, _attachmentWeb, a );
            }
            finally
            {
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmAttachmentWeb" );
                }
            }
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb enp(DRABETROAttachmentWeb _attachmentWeb)
        {
            return enp(_attachmentWeb, false);
        }

        /// <summary>
        /// Base body for the web attachment value. No length limit applies, so the value is stored
        /// as passed or as rewritten by elx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROAttachmentWeb enp([In] DRABETROAttachmentWeb _attachmentWeb, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            DRABETROAttachmentWeb result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAttachmentWeb", 204u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmAttachmentWeb", 1, "Brivanor");
                if( (object) elx != null || (object) ely != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) elx != null )
                    {
                        // The enum goes into args as is, with no truncation step like the string
                        // bodies have.
                        args.addArg( "_attachmentWeb", _attachmentWeb );
                        elx( args );
                        // The delegate's argument is read back as an int and cast to
                        // DRABETROAttachmentWeb. A C# enum cast accepts any int, so a value
                        // outside the enum's members is stored as it comes.
                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt( args.getArg( "_attachmentWeb" ) );
                    }
                }
                // Stored without any conversion or limit, so result equals the field until ely
                // runs.
                this.attachmentWeb = _attachmentWeb;
                result = this.attachmentWeb;
                if( (object) ely != null )
                {
                    args.setArg( "_attachmentWeb", _attachmentWeb );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    ely( args );
                    // The returned value takes the same int round trip; only result changes, not
                    // attachmentWeb.
                    result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAttachmentWeb", 204u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the default NoYes passed here is discarded because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// parmHasAttachmentList decides the route: enq directly when it is empty, the helper's msi
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            // For a setter call the passed NoYes is kept; for a getter call it becomes the current
            // hasAttachment.
            if(a){_hasAttachment = this.hasAttachment;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmHasAttachmentList.Count <= 0 )
            {
                return enq( _hasAttachment, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                _pe_is = getMethodStack( "parmHasAttachment" );
                _pe_is.Push( 0 );
                // The entry pushed just before stays on the stack for the whole msi call and is
                // removed in finally.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msi( this, _hasAttachment, a );
            }
            finally
            {
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmHasAttachment" );
                }
            }
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes enq(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return enq(_hasAttachment, false);
        }

        /// <summary>
        /// Base body for the has-attachment flag, with elz running before the store and ema after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes enq([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHasAttachment", 212u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmHasAttachment", 1, "Brivanor");
                if( (object) elz != null || (object) ema != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) elz != null )
                    {
                        args.addArg( "_hasAttachment", _hasAttachment );
                        elz( args );
                        // An int left by elz is cast straight to NoYes, with no check that it
                        // matches one of the enum's members.
                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt( args.getArg( "_hasAttachment" ) );
                    }
                }
                // The field takes the possibly rewritten flag; ema can later change only the
                // returned copy.
                this.hasAttachment = _hasAttachment;
                result = this.hasAttachment;
                if( (object) ema != null )
                {
                    args.setArg( "_hasAttachment", _hasAttachment );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    ema( args );
                    // The returned NoYes comes from the post delegate's return value after the
                    // same int conversion.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHasAttachment", 212u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmHasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the int default 0 is discarded, and the stored noOfAttachment is returned
        /// through the full dispatch.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        /// <summary>
        /// Overridable dispatcher for the attachment count, routed through parmNoOfAttachmentList
        /// and the helper's msj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            // No range check applies: a negative count or any int that a delegate returns is
            // stored and returned as is.
            if(a){_noOfAttachment = this.noOfAttachment;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmNoOfAttachmentList.Count <= 0 )
            {
                return enr( _noOfAttachment, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                _pe_is = getMethodStack( "parmNoOfAttachment" );
                _pe_is.Push( 0 );
                // msj receives the call only when the list has entries, and the depth is tracked
                // under the name parmNoOfAttachment.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msj( this, _noOfAttachment, a );
            }
            finally
            {
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmNoOfAttachment" );
                }
            }
        }

        [DebuggerHidden]
        public int enr(int _noOfAttachment)
        {
            return enr(_noOfAttachment, false);
        }

        /// <summary>
        /// Integer variant of the base body: the values read back from args go through ObjectToInt
        /// with no further cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int enr([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmNoOfAttachment", 220u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmNoOfAttachment", 1, "Brivanor");
                if( (object) emb != null || (object) emc != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) emb != null )
                    {
                        args.addArg( "_noOfAttachment", _noOfAttachment );
                        emb( args );
                        // emb may rewrite the count before it is stored in noOfAttachment.
                        _noOfAttachment = CastHelper.ObjectToInt( args.getArg( "_noOfAttachment" ) );
                    }
                }
                this.noOfAttachment = _noOfAttachment;
                result = this.noOfAttachment;
                if( (object) emc != null )
                {
                    args.setArg( "_noOfAttachment", _noOfAttachment );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    emc( args );
                    // emc may replace the returned count; the field keeps the value stored above.
                    result = CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmNoOfAttachment", 220u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the stored isPrimary is returned through the full dispatch and base body.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary()
        {
            return parmIsPrimary(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary(Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary)
        {
            return parmIsPrimary(_isPrimary, false);
        }

        /// <summary>
        /// Overridable dispatcher for the primary flag, routed through parmIsPrimaryList and the
        /// helper's msk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("isPrimary")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsPrimary([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary, [In, DefaultParameterValue(true)] bool a)
        {
            // The getter's default NoYes is swapped for the current isPrimary before dispatch.
            if(a){_isPrimary = this.isPrimary;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmIsPrimaryList.Count <= 0 )
            {
                return ens( _isPrimary, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                _pe_is = getMethodStack( "parmIsPrimary" );
                _pe_is.Push( 0 );
                // msk returns the result; the stack entry pushed just before is popped in finally
                // whatever happens.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msk( this, _isPrimary, a );
            }
            finally
            {
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmIsPrimary" );
                }
            }
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ens(Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary)
        {
            return ens(_isPrimary, false);
        }

        /// <summary>
        /// Base body for the primary flag, with emd running before the store and eme after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ens([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isPrimary, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIsPrimary", 228u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIsPrimary", 1, "Brivanor");
                if( (object) emd != null || (object) eme != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) emd != null )
                    {
                        args.addArg( "_isPrimary", _isPrimary );
                        emd( args );
                        // As in the other enum bodies, an int left by the delegate is cast to
                        // NoYes unchecked.
                        _isPrimary = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt( args.getArg( "_isPrimary" ) );
                    }
                }
                this.isPrimary = _isPrimary;
                result = this.isPrimary;
                if( (object) eme != null )
                {
                    args.setArg( "_isPrimary", _isPrimary );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    eme( args );
                    // eme decides the returned flag; isPrimary is already set by this point.
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIsPrimary", 228u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIsPrimary", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the default DRABETROSourceRequest is discarded and the stored sourceType is
        /// returned through the full dispatch.
        /// </summary>
        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

        /// <summary>
        /// Overridable dispatcher for the source type, routed through parmSourceTypeList and the
        /// helper's msl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool a)
        {
            // The flag alone decides whether the passed source type or the stored one goes on.
            if(a){_sourceType = this.sourceType;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmSourceTypeList.Count <= 0 )
            {
                return ent( _sourceType, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                _pe_is = getMethodStack( "parmSourceType" );
                _pe_is.Push( 0 );
                // The result of msl is returned unchanged, and the depth is counted under the name
                // parmSourceType.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msl( this, _sourceType, a );
            }
            finally
            {
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmSourceType" );
                }
            }
        }

        [DebuggerHidden]
        public DRABETROSourceRequest ent(DRABETROSourceRequest _sourceType)
        {
            return ent(_sourceType, false);
        }

        /// <summary>
        /// Base body for the source type, with emf running before the store and emg after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest ent([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool a)
        {
            bool _pe_is = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            DRABETROSourceRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmSourceType", 236u);
                _pe_is = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmSourceType", 1, "Brivanor");
                if( (object) emf != null || (object) emg != null )
                {
                    args = new XppPrePostArgs( this );
                    if( (object) emf != null )
                    {
                        args.addArg( "_sourceType", _sourceType );
                        emf( args );
                        // The value emf leaves is converted with ObjectToInt and cast to
                        // DRABETROSourceRequest; any int is accepted.
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt( args.getArg( "_sourceType" ) );
                    }
                }
                // The field takes the value after emf, so a delegate can redirect what is stored.
                this.sourceType = _sourceType;
                result = this.sourceType;
                if( (object) emg != null )
                {
                    args.setArg( "_sourceType", _sourceType );
                    args.setCalledWhen( XppEventHandlerCalledWhen.Post );
                    args.setReturnValue( result );
                    emg( args );
                    // emg's return value, converted the same way, becomes the result; sourceType
                    // is left as stored.
                    result = (DRABETROSourceRequest)CastHelper.ObjectToInt( args.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmSourceType", 236u);
                if( _pe_is )
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmSourceType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: the null default is discarded in favour of the stored assignedTo.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Setter form: the flag false keeps the passed string as the value to route on.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// The assigned-to value reaches enu directly when parmAssignedToList is empty, and the
        /// helper's msm otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In, DefaultParameterValue(true)] bool a)
        {
            // This dispatcher only chooses the value by the flag; no truncation happens here
            // before routing.
            if(a){_assignedTo = this.assignedTo;}
            if ( DRABETROPersonIdentificationDCCoCHelper.parmAssignedToList.Count <= 0 )
            {
                return enu( _assignedTo, a );
            }
            System.Collections.Generic.Stack<int> _pe_is = default(System.Collections.Generic.Stack<int>);
            try
            {
                _pe_is = getMethodStack( "parmAssignedTo" );
                _pe_is.Push( 0 );
                // msm receives this instance, the chosen value and the flag while the depth entry
                // is on the stack.
                return DRABETROPersonIdentificationDC.DRABETROPersonIdentificationDCCoCHelper.msm( this, _assignedTo, a );
            }
            finally
            {
                // Pop and the removal at Count 0 mirror the other dispatchers, so the named stack
                // is removed once no helper call for this accessor is active.
                _pe_is.Pop();
                if ( _pe_is.Count <= 0 )
                {
                    removeMethodStack( "parmAssignedTo" );
                }
            }
        }
    }
}
