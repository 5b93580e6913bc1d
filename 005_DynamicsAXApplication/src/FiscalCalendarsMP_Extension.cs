/*
 * Adds two static lookups to FiscalCalendars: one finds the fiscal period in effect on a date for
 * a calendar, and the other finds that period's start date. findOpeningStartDateByDate_Core calls
 * the public findOpeningPeriodByDate, so a start-date request also runs the whole period pipeline.
 * Each public method first walks a session-held chain of delegates registered in the nested
 * helper's lists, and then falls back to its _Core body. That body raises optional Pre and Post
 * handlers around the real work. The period lookup reads a calendar's periods once into
 * LedgerCache, latest start first, and scans that cached list for the first period that starts on
 * or before the date.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extends FiscalCalendars. Extension instances are kept per host in __HostToExtensionMap__,
    /// but both added methods are static and pass a null host to the chain helper.
    /// </summary>
    [ExtensionOf( "FiscalCalendars" )]
    public sealed class FiscalCalendarsMP_Extension : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public static readonly int                   __k_FiscalCalendarsMP_ExtensionId;
        /// <summary>
        /// Weak-keyed map that gives each FiscalCalendars host at most one extension instance,
        /// which lives only as long as the host does.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private static ConditionalWeakTable< FiscalCalendars , FiscalCalendarsMP_Extension > __HostToExtensionMap__;

        /// <summary>
        /// Optional Pre handler for findOpeningStartDateByDate; it may rewrite _calendarRecId and
        /// _date before the work runs. Null means none is attached.
        /// </summary>
        public static XppPrePostDelegate             findOpeningStartDateByDate_Pre;
        /// <summary>
        /// Optional Post handler; it sees the final arguments and the computed date and may replace
        /// the returned date.
        /// </summary>
        public static XppPrePostDelegate             findOpeningStartDateByDate_Post;
        /// <summary>
        /// Optional Pre handler for findOpeningPeriodByDate, able to rewrite its arguments.
        /// </summary>
        public static XppPrePostDelegate             findOpeningPeriodByDate_Pre;
        /// <summary>
        /// Optional Post handler for findOpeningPeriodByDate, able to replace the returned period.
        /// </summary>
        public static XppPrePostDelegate             findOpeningPeriodByDate_Post;

        /// <summary>
        /// Per-instance map from key to call-index stack, filled lazily by
        /// GetCurrentCallIndexStack. The static methods here keep their stacks in session state
        /// instead.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private Dictionary< string, Stack< int > >   m_CurrentCallIndex;

        /// <summary>
        /// Signature that each chain delegate for findOpeningStartDateByDate must match: calendar
        /// RecId, then date.
        /// </summary>
        public delegate Date                         findOpeningStartDateByDateDelegate( long p0 , Date p1 ) ;
        public delegate FiscalCalendarPeriod         findOpeningPeriodByDateDelegate( long p0 , Date p1 ) ;

        [DebuggerHidden]
        public FiscalCalendarsMP_Extension()
        {
        }

        /// <summary>
        /// Builds the host map, registers the type and fetches its class id. Any failure is
        /// rewrapped as ApplicationException, which C# then surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static FiscalCalendarsMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable< FiscalCalendars , FiscalCalendarsMP_Extension >();
                ReflectionCallHelper.InitializeXppType( "FiscalCalendarsMP_Extension" );
                __k_FiscalCalendarsMP_ExtensionId = PredefinedFunctions.ClassName2Id( "FiscalCalendarsMP_Extension" );
            }
            catch ( Exception e )
            {
                throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime" , e );
            }
        }

        /// <summary>
        /// Identifies this object to the runtime by the class id fetched at type initialization.
        /// </summary>
        public override int handle()
        {
            return __k_FiscalCalendarsMP_ExtensionId;
        }

        /// <summary>
        /// Returns the extension paired with host, creating one through the parameterless
        /// constructor on the first request; later calls for the same host get that same instance.
        /// </summary>
        [DebuggerHidden]
        public static FiscalCalendarsMP_Extension __GetExtensionFromHost__( FiscalCalendars host )
        {
            return __HostToExtensionMap__.GetOrCreateValue( host );
        }

        #region Method: findOpeningStartDateByDate

        /// <summary>
        /// With no registered chain delegates this calls the _Core body directly. Otherwise it
        /// pushes a fresh index 0 onto the session stack, so this call walks the chain from the
        /// first delegate even when it is nested inside another call of the same method.
        /// </summary>
        [DebuggerHidden]
        public static Date findOpeningStartDateByDate( [In] long _calendarRecId , [In] Date _date )
        {
            if (FiscalCalendarsMP_Extension.FiscalCalendarsMP_ExtensionCoCHelper.findOpeningStartDateByDateList.Count <= 0)
            {
                return FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Core(_calendarRecId, _date);
            }
            try
            {
                // The stack is created on demand and shared by every nested call in the session.
                if (FiscalCalendarsMP_Extension.get_findOpeningStartDateByDateCoCListStack() == null)
                {
                    FiscalCalendarsMP_Extension.set_findOpeningStartDateByDateCoCListStack(new Stack<int>());
                }
                FiscalCalendarsMP_Extension.get_findOpeningStartDateByDateCoCListStack().Push(0);
                return FiscalCalendarsMP_Extension.FiscalCalendarsMP_ExtensionCoCHelper.findOpeningStartDateByDate((FiscalCalendars) null, _calendarRecId, _date);
            }
            finally
            {
                // Pops this call's frame even if the chain throws. Once the last frame is gone the
                // session slot is reset to null, so the next outermost call starts clean.
                FiscalCalendarsMP_Extension.get_findOpeningStartDateByDateCoCListStack().Pop();
                if (FiscalCalendarsMP_Extension.get_findOpeningStartDateByDateCoCListStack().Count <= 0)
                {
                    FiscalCalendarsMP_Extension.set_findOpeningStartDateByDateCoCListStack((Stack<int>) null);
                }
            }
        }

        /// <summary>
        /// Raises Pre, then gets the period through the public findOpeningPeriodByDate, so that
        /// method's chain and handlers also run. It then takes the period's StartDate and raises
        /// Post.
        /// </summary>
        public static Date findOpeningStartDateByDate_Core(
          [In] long _calendarRecId,
          [In] Date _date)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherFlag = false ;
            Date date;
            try
            {
                // XppExecutionTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_FiscalCalendarsMP_Extension.xpp", (string)"Dynamics.AX.Application.FiscalCalendarsMP_Extension::findOpeningStartDateByDate", 30U);
                // Enter and leave are paired through this flag: the finally block leaves the
                // publisher scope only when entering it returned true.
                publisherFlag = ManagedSessionState.EnterPublisherScope( "class:FiscalCalendarsMP_Extension.findOpeningStartDateByDate" , 1 , "Brivanor" );
                // homogenous call Pre
                if (null != FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Pre || null != FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Post)
                {
                    // One args object serves both handlers. It is created when either handler
                    // exists, so it is non-null by the time the Post branch uses it.
                    prePostArgs = new XppPrePostArgs( ( Object )null );
                    if (null != FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Pre)
                    {
                        prePostArgs.addArg("_calendarRecId", (object) _calendarRecId);
                        prePostArgs.addArg("_date", (object) _date);
                        FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Pre(prePostArgs);
                        // Pre handlers can replace the arguments, so they are read back, and the
                        // rest of the method uses the new values.
                        _calendarRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_calendarRecId"));
                        _date = CastHelper.ObjectToDate(prePostArgs.getArg("_date"));
                    }
                }
                FiscalCalendarPeriod fiscalCalendarPeriod = new FiscalCalendarPeriod();
                fiscalCalendarPeriod = findOpeningPeriodByDate(_calendarRecId, _date);
                // If no period qualifies, the lookup returns an empty buffer and this is that
                // buffer's StartDate.
                date = fiscalCalendarPeriod.StartDate;
                // homogenous call Post
                if (null != FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Post)
                {
                    // Post sees the arguments, possibly changed by Pre, along with the computed
                    // date; whatever it sets as the return value becomes the result.
                    prePostArgs.setArg("_calendarRecId", (object) _calendarRecId);
                    prePostArgs.setArg("_date", (object) _date);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object) date);
                    FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Post(prePostArgs);
                    date = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // XppExecutionTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_FiscalCalendarsMP_Extension.xpp", (string)"Dynamics.AX.Application.FiscalCalendarsMP_Extension::findOpeningStartDateByDate", 30U);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:FiscalCalendarsMP_Extension.findOpeningStartDateByDate" , 1, "Brivanor" );
                }
            }
            return date;
        }

        #endregion

        #region Method: findOpeningPeriodByDate

        /// <summary>
        /// Same dispatch as findOpeningStartDateByDate, but with its own delegate list and its own
        /// session stack slot.
        /// </summary>
        [DebuggerHidden]
        public static FiscalCalendarPeriod findOpeningPeriodByDate( [In] long _calendarRecId , [In] Date _date )
        {
            if (FiscalCalendarsMP_Extension.FiscalCalendarsMP_ExtensionCoCHelper.findOpeningPeriodByDateList.Count <= 0)
            {
                return FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Core(_calendarRecId, _date);
            }
            try
            {
                if (FiscalCalendarsMP_Extension.get_findOpeningPeriodByDateCoCListStack() == null)
                {
                    FiscalCalendarsMP_Extension.set_findOpeningPeriodByDateCoCListStack(new Stack<int>());
                }
                FiscalCalendarsMP_Extension.get_findOpeningPeriodByDateCoCListStack().Push(0);
                return FiscalCalendarsMP_Extension.FiscalCalendarsMP_ExtensionCoCHelper.findOpeningPeriodByDate((FiscalCalendars) null, _calendarRecId, _date);
            }
            finally
            {
                // The frame is popped even on failure, and the slot is cleared once the outermost
                // call ends.
                FiscalCalendarsMP_Extension.get_findOpeningPeriodByDateCoCListStack().Pop();
                if (FiscalCalendarsMP_Extension.get_findOpeningPeriodByDateCoCListStack().Count <= 0)
                {
                    FiscalCalendarsMP_Extension.set_findOpeningPeriodByDateCoCListStack((Stack<int>) null);
                }
            }
        }

        /// <summary>
        /// Loads the calendar's periods from LedgerCache, and on a miss queries
        /// FiscalCalendarPeriod and caches the rows. It returns the first cached period whose
        /// StartDate is not after _date, with Pre and Post handlers around the work.
        /// </summary>
        public static FiscalCalendarPeriod findOpeningPeriodByDate_Core(
          [In] long _calendarRecId,
          [In] Date _date)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherFlag = false ;
            FiscalCalendarPeriod _gen_res;
            try
            {
                // XppExecutionTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string)"xppSource://Source/OBBEVIA\\AxClass_FiscalCalendarsMP_Extension.xpp", (string)"Dynamics.AX.Application.FiscalCalendarsMP_Extension::findOpeningPeriodByDate", 85U);
                publisherFlag = ManagedSessionState.EnterPublisherScope( "class:FiscalCalendarsMP_Extension.findOpeningPeriodByDate" , 1 , "Brivanor" );
                // homogenous call Pre
                if (null != FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Pre || null != FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Post)
                {
                    prePostArgs = new XppPrePostArgs( ( Object )null );
                    if (null != FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Pre)
                    {
                        prePostArgs.addArg("_calendarRecId", (object) _calendarRecId);
                        prePostArgs.addArg("_date", (object) _date);
                        FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Pre(prePostArgs);
                        _calendarRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_calendarRecId"));
                        _date = CastHelper.ObjectToDate(prePostArgs.getArg("_date"));
                    }
                }
                FiscalCalendarPeriod fiscalCalendarPeriod = new FiscalCalendarPeriod();
                object[] _cacheKeyValue = ContainerHelper.connull;
                int v_q = 0;
                object[] inner_partArray;
                object[] outer_partArray;
                // The cache key is a two-element container of the calendar RecId and
                // FiscalPeriodType.Opening. The insert key below is built the same way, so later
                // lookups hit this entry.
                object[] cacheKey = new object[2];
                PredefinedFunctions.AddToContainer((object) FiscalPeriodType.Opening, 1, cacheKey);
                PredefinedFunctions.AddToContainer((object) _calendarRecId, 0, cacheKey);
                _cacheKeyValue = LedgerCache.getValue((LedgerCacheScope) 5, cacheKey);
                // A miss returns the empty container. If the query finds no rows, the value
                // inserted is that same empty container, so this check treats it as a miss again
                // on the next call.
                if (EqualHelper.Equal(_cacheKeyValue, (object[]) ContainerHelper.connull))
                {
                    ((Common) fiscalCalendarPeriod).Search(fiscalCalendarPeriod.__tablehandle());
                    // Selects rows by comparing Type with 0 and FiscalCalendar with the calendar
                    // RecId; the order is then set on StartDate.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) fiscalCalendarPeriod, FiscalCalendarPeriod.__k_Type_ID), (exprNode) new valueNode((object) 0), 18), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) fiscalCalendarPeriod, FiscalCalendarPeriod.__k_FiscalCalendar_ID), (exprNode) new valueNode((object) _calendarRecId), 18), 13), (Common) fiscalCalendarPeriod);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(FiscalCalendarPeriod.__k_StartDate_ID, 1);
                    ((Common) fiscalCalendarPeriod).Order(fieldList);
                    while (((Common) fiscalCalendarPeriod).NextRec())
                    {
                        outer_partArray = _cacheKeyValue;
                        inner_partArray = new object[1];
                        // Each row is packed into a container of its own and appended. The cached
                        // value therefore holds one element per period, latest StartDate first.
                        PredefinedFunctions.AddToContainer((object) PredefinedFunctions.ContainerPack((object) Global.buf2Con((Common) fiscalCalendarPeriod)), 0, inner_partArray);
                        // Each append builds a new outer container, so the cached list grows by
                        // one period per row.
                        _cacheKeyValue = PlusHelper.Plus(outer_partArray, (object) inner_partArray);
                    }
                    object[] insertKey = new object[2];
                    PredefinedFunctions.AddToContainer((object) FiscalPeriodType.Opening, 1, insertKey);
                    PredefinedFunctions.AddToContainer((object) _calendarRecId, 0, insertKey);
                    LedgerCache.insertValue((LedgerCacheScope) 5, insertKey, _cacheKeyValue);
                }
                // The scan starts at the first (latest) entry; each entry is unpacked into the
                // buffer and tested.
                v_q = 1;
                // Containers are 1-based. Example: with cached starts S2 > S1 and a date where S1
                // <= date < S2, position 2 (S1) matches and the loop stops there.
                while (v_q <= PredefinedFunctions.qlen(_cacheKeyValue))
                {
                    Global.con2Buf((object[]) CastHelper.ObjectToContainer((object) PredefinedFunctions.qpeek((object) _cacheKeyValue, v_q)), (Common) fiscalCalendarPeriod);
                    // Stops at the first period whose StartDate is not after _date and leaves that
                    // row in the buffer as the result. For a date earlier than every start, the
                    // buffer is cleared on each pass, so the result is an empty buffer.
                    if (!GreaterThanHelper.GreaterThan(fiscalCalendarPeriod.StartDate, _date))
                    {
                        break;
                    }
                    ((Common) fiscalCalendarPeriod).Clear();
                    ++v_q;
                }
                _gen_res = fiscalCalendarPeriod;

                // homogenous call Post
                if (null != FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Post)
                {
                    prePostArgs.setArg("_calendarRecId", (object) _calendarRecId);
                    prePostArgs.setArg("_date", (object) _date);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post may replace the period that is returned.
                    prePostArgs.setReturnValue((object) _gen_res);
                    FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Post(prePostArgs);
                    Common local_tmpVar0 = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    // A returned record of a concrete table is mapped back to
                    // FiscalCalendarPeriod. A null return, or one whose type is plain Common,
                    // yields a new buffer with a null cursor instead.
                    if( null != local_tmpVar0 && local_tmpVar0.GetType() != typeof( Common ) )
                    {
                        _gen_res = (FiscalCalendarPeriod)( object )local_tmpVar0.GetMapTable();
                    }
                    else
                    {
                        _gen_res = new FiscalCalendarPeriod();
                        ((Common) _gen_res).SetNullCursor();
                    }
                }
            }
            finally
            {
                // XppExecutionTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string)"xppSource://Source/OBBEVIA\\AxClass_FiscalCalendarsMP_Extension.xpp", (string)"Dynamics.AX.Application.FiscalCalendarsMP_Extension::findOpeningPeriodByDate", 85U);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:FiscalCalendarsMP_Extension.findOpeningPeriodByDate" , 1, "Brivanor" );
                }
            }
            return _gen_res;
        }

        #endregion

        /// <summary>
        /// Returns the stack for key, creating the dictionary and the stack on first use, so
        /// callers never get null.
        /// </summary>
        private Stack< int > GetCurrentCallIndexStack( string key )
        {
            Stack< int > v_stack ;

            if ( null == m_CurrentCallIndex )
                m_CurrentCallIndex = new Dictionary< string, Stack< int > > ();
            if ( m_CurrentCallIndex.TryGetValue( key , out v_stack ) )
                return v_stack;

            v_stack = new Stack< int > ();
            m_CurrentCallIndex.Add( key , v_stack );
            return v_stack;
        }

        /// <summary>
        /// Throws NullReferenceException if called before GetCurrentCallIndexStack has created the
        /// dictionary; removing an absent key does nothing.
        /// </summary>
        private void RemoveCurrentCallIndexStack( string key )
        {
            m_CurrentCallIndex.Remove( key );
        }

        /// <summary>
        /// Session-held call-index stack for findOpeningStartDateByDate, keyed by this type's
        /// handle and slot 1. Because it is per session rather than per instance, it can track
        /// nested calls of the static method.
        /// </summary>
        [SpecialName]
        public static Stack< int > get_findOpeningStartDateByDateCoCListStack()
        {
            return ( Stack< int > )( object )XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( FiscalCalendarsMP_Extension ).TypeHandle.Value , 1 ));
        }

        [SpecialName]
        public static void set_findOpeningStartDateByDateCoCListStack( Stack< int > value )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( FiscalCalendarsMP_Extension ).TypeHandle.Value , 1 ) , ( object )value );
        }

        /// <summary>
        /// Uses slot 2, which keeps the period lookup's chain apart from the start-date lookup's
        /// chain.
        /// </summary>
        [SpecialName]
        public static Stack< int > get_findOpeningPeriodByDateCoCListStack()
        {
            return ( Stack< int > )( object )XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( FiscalCalendarsMP_Extension ).TypeHandle.Value , 2 ));
        }

        [SpecialName]
        public static void set_findOpeningPeriodByDateCoCListStack( Stack< int > value )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( FiscalCalendarsMP_Extension ).TypeHandle.Value , 2 ) , ( object )value );
        }

        /// <summary>
        /// Holds the registered chain delegates for both methods and steps through them.
        /// </summary>
        public class FiscalCalendarsMP_ExtensionCoCHelper
        {
            /// <summary>
            /// Delegates run in list order; an empty list makes the public method skip the chain
            /// entirely.
            /// </summary>
            public static List< findOpeningStartDateByDateDelegate > findOpeningStartDateByDateList = new List< findOpeningStartDateByDateDelegate >( 4 );
            public static List< findOpeningPeriodByDateDelegate > findOpeningPeriodByDateList = new List< findOpeningPeriodByDateDelegate >( 4 );

            /// <summary>
            /// Reads the index on top of the session stack, replaces it with index + 1 and invokes
            /// that delegate. Example: with two delegates, successive calls in one frame run
            /// list[0], then list[1], then reach the _Core body. With no stack, no frame or an
            /// index past the end, it goes straight to _Core.
            /// </summary>
            [DebuggerHidden]
            public static Date findOpeningStartDateByDate( FiscalCalendars instance , long p0 , Date p1 )
            {
                Stack< int >    _coCStack = FiscalCalendarsMP_Extension.get_findOpeningStartDateByDateCoCListStack();
                int             _index;
                if ( null != _coCStack && null != findOpeningStartDateByDateList && 0 != _coCStack.Count )
                {
                    _index = _coCStack.Peek();
                    if ( _index < findOpeningStartDateByDateList.Count )
                    {
                        findOpeningStartDateByDateDelegate _coCDelegate = findOpeningStartDateByDateList [ _index ] ;
                        long    local_arg0 = p0 ;
                        Date    local_arg1 = p1 ;
                        // The index is bumped before invoking, so a delegate that re-enters this
                        // helper reaches the next delegate, not itself.
                        _coCStack.Pop(); _coCStack.Push( _index + 1 );
                        return _coCDelegate( local_arg0 , local_arg1 );
                    }
                }
                return FiscalCalendarsMP_Extension.findOpeningStartDateByDate_Core( p0 , p1 );
            }

            /// <summary>
            /// Same stepping for findOpeningPeriodByDate, using its own list and its own session
            /// stack.
            /// </summary>
            [DebuggerHidden]
            public static FiscalCalendarPeriod findOpeningPeriodByDate( FiscalCalendars instance , long p0 , Date p1 )
            {
                Stack< int >    _coCStack = FiscalCalendarsMP_Extension.get_findOpeningPeriodByDateCoCListStack();
                int             _index;
                if ( null != _coCStack && null != findOpeningPeriodByDateList && 0 != _coCStack.Count )
                {
                    _index = _coCStack.Peek();
                    if ( _index < findOpeningPeriodByDateList.Count )
                    {
                        findOpeningPeriodByDateDelegate _coCDelegate = findOpeningPeriodByDateList [ _index ] ;
                        long    local_arg0 = p0 ;
                        Date    local_arg1 = p1 ;
                        _coCStack.Pop(); _coCStack.Push( _index + 1 );
                        return _coCDelegate( local_arg0 , local_arg1 );
                    }
                }
                return FiscalCalendarsMP_Extension.findOpeningPeriodByDate_Core( p0 , p1 );
            }
        }
    }
}
