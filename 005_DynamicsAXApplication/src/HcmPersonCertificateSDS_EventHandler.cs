/*
 * Handles inserts into the HcmPersonCertificate table: the DataEventHandler attribute binds
 * HcmPersonCertificate_onInserted to that table's Inserted event. Before reaching
 * HcmPersonCertificate_onInserted_Core, the call passes through any delegates registered in the
 * nested helper's list. Progress through that list is tracked by an index stack held in session
 * state, which is reset once the outermost call ends. The static constructor fetches the class id
 * that handle() returns.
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
    public partial class HcmPersonCertificateSDS_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id assigned by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        public static readonly int                   __k_HcmPersonCertificateSDS_EventHandlerId;

        /// <summary>
        /// Optional Pre and Post handlers for the insert handler; null means none is attached.
        /// </summary>
        public static XppPrePostDelegate             HcmPersonCertificate_onInserted_Pre;
        public static XppPrePostDelegate             HcmPersonCertificate_onInserted_Post;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private Dictionary< string, Stack< int > >   m_CurrentCallIndex;

        /// <summary>
        /// Signature that each chain delegate must match: the inserted record, then the event args.
        /// </summary>
        public delegate void                         HcmPersonCertificate_onInsertedDelegate( Common p0 , DataEventArgs p1 ) ;

        [DebuggerHidden]
        public HcmPersonCertificateSDS_EventHandler()
        {
        }

        /// <summary>
        /// Registers the type and fetches its id. Failures are rewrapped as ApplicationException
        /// and so make type initialization fail.
        /// </summary>
        static HcmPersonCertificateSDS_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType( "HcmPersonCertificateSDS_EventHandler" );
                __k_HcmPersonCertificateSDS_EventHandlerId = PredefinedFunctions.ClassName2Id( "HcmPersonCertificateSDS_EventHandler" );
            }
            catch ( Exception e )
            {
                throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime" , e );
            }
        }

        public override int handle()
        {
            return __k_HcmPersonCertificateSDS_EventHandlerId;
        }

        #region Method: HcmPersonCertificate_onInserted

        /// <summary>
        /// With no chain delegates the event goes straight to _Core. Otherwise a new frame at index
        /// 0 is pushed onto the session stack, so an insert that is nested inside this handling
        /// walks the chain from its start.
        /// </summary>
        [DebuggerHidden]
        [DataEventHandler( "HcmPersonCertificate" , DataEventType.Inserted )]
        public static void HcmPersonCertificate_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonCertificateSDS_EventHandler.HcmPersonCertificateSDS_EventHandlerCoCHelper.HcmPersonCertificate_onInsertedList.Count <= 0)
            {
                HcmPersonCertificateSDS_EventHandler.HcmPersonCertificate_onInserted_Core(sender, e);
            }
            else
            {
                try
                {
                    if (HcmPersonCertificateSDS_EventHandler.get_HcmPersonCertificate_onInsertedCoCListStack() == null)
                    {
                        HcmPersonCertificateSDS_EventHandler.set_HcmPersonCertificate_onInsertedCoCListStack(new Stack<int>());
                    }
                    HcmPersonCertificateSDS_EventHandler.get_HcmPersonCertificate_onInsertedCoCListStack().Push(0);
                    HcmPersonCertificateSDS_EventHandler.HcmPersonCertificateSDS_EventHandlerCoCHelper.HcmPersonCertificate_onInserted((HcmPersonCertificateSDS_EventHandler) null, sender, e);
                }
                finally
                {
                    // The frame is popped even when a handler throws, and the session slot is
                    // cleared after the outermost call.
                    HcmPersonCertificateSDS_EventHandler.get_HcmPersonCertificate_onInsertedCoCListStack().Pop();
                    if (HcmPersonCertificateSDS_EventHandler.get_HcmPersonCertificate_onInsertedCoCListStack().Count <= 0)
                    {
                        HcmPersonCertificateSDS_EventHandler.set_HcmPersonCertificate_onInsertedCoCListStack((Stack<int>) null);
                    }
                }
            }
        }

        /// <summary>
        /// Lazily creates the per-instance dictionary and returns the stack for key, adding an
        /// empty stack if none exists.
        /// </summary>
        private Stack< int > GetCurrentCallIndexStack( string key )
        {
            Stack< int > v_stack ;

            if ( m_CurrentCallIndex == null )
                m_CurrentCallIndex = new Dictionary< string, Stack< int > > ();
            if ( m_CurrentCallIndex.TryGetValue( key , out v_stack ) )
                return v_stack;

            v_stack = new Stack< int > ();
            m_CurrentCallIndex.Add( key , v_stack );
            return v_stack;
        }

        /// <summary>
        /// Throws NullReferenceException if the dictionary was never created.
        /// </summary>
        private void RemoveCurrentCallIndexStack( string key )
        {
            m_CurrentCallIndex.Remove( key );
        }

        /// <summary>
        /// Reads the stack from session state under a key made from this type's handle and slot 1,
        /// so it is shared by all calls in one session.
        /// </summary>
        [SpecialName]
        public static Stack< int > get_HcmPersonCertificate_onInsertedCoCListStack()
        {
            return ( Stack< int > )( object )XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( HcmPersonCertificateSDS_EventHandler ).TypeHandle.Value , 1 ));
        }

        [SpecialName]
        public static void set_HcmPersonCertificate_onInsertedCoCListStack( Stack< int > value )
        {
            XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( ( long )typeof( HcmPersonCertificateSDS_EventHandler ).TypeHandle.Value , 1 ) , ( object )value );
        }

        #endregion

        /// <summary>
        /// Debugger-only view that lists the extensions attached to this instance; RootHidden shows
        /// them in place of the property itself.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.RootHidden )]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject( typeof( HcmPersonCertificateSDS_EventHandler ) , ( object )this );
            }
        }

        public class HcmPersonCertificateSDS_EventHandlerCoCHelper
        {
            /// <summary>
            /// Chain delegates, run in list order; an empty list bypasses the chain.
            /// </summary>
            public static List< HcmPersonCertificate_onInsertedDelegate > HcmPersonCertificate_onInsertedList = new List< HcmPersonCertificate_onInsertedDelegate >( 4 );

            /// <summary>
            /// Runs the delegate at the current frame's index after bumping that index, so the next
            /// call in the same frame gets the following delegate. Once the index passes the end of
            /// the list, or with no active frame, it calls _Core instead. It returns right after
            /// the delegate runs.
            /// </summary>
            [DebuggerHidden]
            public static void HcmPersonCertificate_onInserted( HcmPersonCertificateSDS_EventHandler instance , Common p0 , DataEventArgs p1 )
            {
                Stack< int >    _coCStack = HcmPersonCertificateSDS_EventHandler.get_HcmPersonCertificate_onInsertedCoCListStack();
                int             _index;
                if ( _coCStack != null && HcmPersonCertificate_onInsertedList != null && _coCStack.Count != 0 )
                {
                    _index = _coCStack.Peek();
                    if ( _index < HcmPersonCertificate_onInsertedList.Count )
                    {
                        HcmPersonCertificate_onInsertedDelegate _coCDelegate = HcmPersonCertificate_onInsertedList [ _index ] ;
                        Common    local_p0 = p0 ;
                        DataEventArgs    local_p1 = p1 ;
                        _coCStack.Pop(); _coCStack.Push( _index + 1 );
                        _coCDelegate( local_p0 , local_p1 );
                        return ;
                    }
                }
                HcmPersonCertificateSDS_EventHandler.HcmPersonCertificate_onInserted_Core( p0 , p1 );
            }
        }
    }
}
