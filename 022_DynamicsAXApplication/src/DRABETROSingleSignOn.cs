using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.DRABETROSingleSignOn.DRABETROSingleSignOnDebuggerProxy))]
    public partial class DRABETROSingleSignOn : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DRABETROSingleSignOnId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SingleSignOn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CalculateLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Key_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_LoginType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MSDefenderAzureBlob_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BlobTagKey_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BlobTagValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Key_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lqz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lra;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lrb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lrc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;


        /// <summary>
        /// Class constructor.
        /// </summary>
        public DRABETROSingleSignOn()
        : base( __k_DRABETROSingleSignOnId )
        {
        }

    
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROSingleSignOn()
        {
            try
            {
                __k_DRABETROSingleSignOnId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id( "DRABETROSingleSignOn" );
                // Initialize any private static event fields
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "DRABETROSingleSignOn" );
                __k_SingleSignOn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "SingleSignOn" );
                __k_CalculateLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "CalculateLeave" );
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "Key" );
                __k_LoginType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "LoginType" );
                __k_MSDefenderAzureBlob_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "MSDefenderAzureBlob" );
                __k_BlobTagKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "BlobTagKey" );
                __k_BlobTagValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "BlobTagValue" );
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_DRABETROSingleSignOnId , "SysRowVersionNumber" );
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id( __k_DRABETROSingleSignOnId , "Key" );
            }
            catch (Exception e)
            {
                throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime" , e );
            }
        }

        /// <summary>
        /// Constructor that creates a table instance for the specified table ID.
        /// </summary>
        /// <param name="_tableId">
        /// Table ID passed to the base record.
        /// </param>
        public DRABETROSingleSignOn( int _tableId )
            : base( _tableId )
        {
        }
        
        /// <summary>
        /// Constructor unwraps the cursor handle and wraps it as a new table instance.
        /// </summary>
        /// <param name="_cursor">
        /// Cursor handle to unwrapp and wrap it as a new table instance.
        /// </param>
        public DRABETROSingleSignOn( Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor )
        : base( _cursor )
        {
        }


    
        public override Common makeRecord()
        {
            DRABETROSingleSignOn ret = new DRABETROSingleSignOn();
    
            return ret;
        }
    
        
        #region Table wrapper methods
        
        #region Field method wrappers
        /// <summary>
        /// Wrapper for getting value of field SingleSignOn in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field SingleSignOn
        /// </returns>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SingleSignOn
        {
            get 
            { 
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field( __k_SingleSignOn_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_SingleSignOn_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field CalculateLeave in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field CalculateLeave
        /// </returns>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateLeave
        {
            get 
            { 
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field( __k_CalculateLeave_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_CalculateLeave_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field Key in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field Key
        /// </returns>
        public System.Int32 Key
        {
            get 
            { 
                return (System.Int32)this.Field( __k_Key_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_Key_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field LoginType in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field LoginType
        /// </returns>
        public Dynamics.AX.Application.DRABETROLoginType LoginType
        {
            get 
            { 
                return (Dynamics.AX.Application.DRABETROLoginType)this.Field( __k_LoginType_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_LoginType_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field MSDefenderAzureBlob in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field MSDefenderAzureBlob
        /// </returns>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MSDefenderAzureBlob
        {
            get 
            { 
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field( __k_MSDefenderAzureBlob_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_MSDefenderAzureBlob_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field BlobTagKey in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field BlobTagKey
        /// </returns>
        public System.String BlobTagKey
        {
            get 
            { 
                return (System.String)this.Field( __k_BlobTagKey_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_BlobTagKey_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field BlobTagValue in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field BlobTagValue
        /// </returns>
        public System.String BlobTagValue
        {
            get 
            { 
                return (System.String)this.Field( __k_BlobTagValue_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_BlobTagValue_ID ); 
            }
        }
        
        /// <summary>
        /// Wrapper for getting value of field SysRowVersionNumber in CTS driver record
        /// Accesses the underlying record's data and returns the requested information.
        /// </summary>
        /// <returns>
        /// Value of field SysRowVersionNumber
        /// </returns>
        public System.Int64 SysRowVersionNumber
        {
            get 
            { 
                return (System.Int64)this.Field( __k_SysRowVersionNumber_ID );
                }
            set 
            { 
                this.FieldSet(value, __k_SysRowVersionNumber_ID ); 
            }
        }
        
        #endregion
        
        #region Table method wrappers
        public override int __tablehandle()
        {
            return __k_DRABETROSingleSignOnId;
        }
        
        #endregion
        
        #region Field buffer wrappers

        public DRABETROSingleSignOn orig()
        {
            Common orig = base.orig();
            if (orig.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                DRABETROSingleSignOn   origDRABETROSingleSignOn = new DRABETROSingleSignOn();
                origDRABETROSingleSignOn.SetNullCursor();
                return origDRABETROSingleSignOn;
            }
            return (DRABETROSingleSignOn)orig.GetMapTable();
        }
        public DRABETROSingleSignOn data()
        {
            Common data = base.data();
            if (data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                DRABETROSingleSignOn   dataDRABETROSingleSignOn = new DRABETROSingleSignOn();
                dataDRABETROSingleSignOn.SetNullCursor();
                return dataDRABETROSingleSignOn;
            }
            return (DRABETROSingleSignOn)data.GetMapTable();
        }
        public DRABETROSingleSignOn data(Common _data)
        {
            Common data = base.data(_data);
            if (data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                DRABETROSingleSignOn   dataDRABETROSingleSignOn = new DRABETROSingleSignOn();
                dataDRABETROSingleSignOn.SetNullCursor();
                return dataDRABETROSingleSignOn;
            }
            return (DRABETROSingleSignOn)data.GetMapTable();
        }
        #endregion

        #endregion

    
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        public static Dynamics.AX.Application.DRABETROSingleSignOn find([In]bool _forupdate , [In][DefaultParameterValueAttribute(true)] bool @_asWhereAndIndexClause )
        {
            if ( @_asWhereAndIndexClause )
            {
                _forupdate = false ;
            }
            if ((DRABETROSingleSignOnCoCHelper.findList.Count) <= 0)
            {
                return Dynamics.AX.Application.DRABETROSingleSignOn.lre(_forupdate , @_asWhereAndIndexClause );
            }
            try
            {
                if (Dynamics.AX.Application.DRABETROSingleSignOn.lri() == null) Dynamics.AX.Application.DRABETROSingleSignOn.lrj(new System.Collections.Generic.Stack< int >());
                Dynamics.AX.Application.DRABETROSingleSignOn.lri().Push(0);
                return @DRABETROSingleSignOnCoCHelper.ory(null, _forupdate , @_asWhereAndIndexClause );
            }
            finally
            {
                Dynamics.AX.Application.DRABETROSingleSignOn.lri().Pop();
                if (Dynamics.AX.Application.DRABETROSingleSignOn.lri().Count <= 0) Dynamics.AX.Application.DRABETROSingleSignOn.lrj(null);
            }
        }

        [DebuggerHidden]
        public static DRABETROSingleSignOn find()
        {
            bool _forupdate = default( bool );
            return @find( _forupdate , true );
        }

        [DebuggerHidden]
        public static DRABETROSingleSignOn find([In] bool _forupdate)
        {
            
            return @find(_forupdate , false );
        }

        
        public static DRABETROSingleSignOn lre([In]bool _forupdate , [In][DefaultParameterValueAttribute(true)] bool @_asWhereAndIndexClause )
        {
          

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs );
            bool xppPublisherScopeEntered  = false;
            DRABETROSingleSignOn returnDRABETROSingleSignOn = default( DRABETROSingleSignOn );
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROSingleSignOn.xpp", "Dynamics.AX.Application.DRABETROSingleSignOn::find", 19);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:DRABETROSingleSignOn.find" , 1 , "Brivanor" );
            
                if ((lqz != null)||(lra != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (lqz != null) 
                    {
                        args.addArg("_forupdate", _forupdate);
                        lqz(args);
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                  
                }
            
            
                 
                DRABETROSingleSignOn   DRABETROSingleSignOnfound = new DRABETROSingleSignOn();
                DRABETROSingleSignOnfound.selectForUpdate(_forupdate);
            
                
                DRABETROSingleSignOnfound.Find( DRABETROSingleSignOnfound.__tablehandle() );
                DRABETROSingleSignOnfound.Index( __k_Key_Idx_ID);
                
                DRABETROSingleSignOnfound.FirstOnly();
                
                DRABETROSingleSignOn __searchRecord = DRABETROSingleSignOnfound ;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            	            PredefinedFunctions.newFieldExpr(__searchRecord, __k_Key_ID ), 
                            	            new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                            	            Microsoft.Dynamics.Ax.Xpp.BinExpType.Equal), DRABETROSingleSignOnfound);
                DRABETROSingleSignOnfound.EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DRABETROSingleSignOnfound) && ! DRABETROSingleSignOnfound.isTmp())
                {
                    Dynamics.AX.Application.Company.createParameter(DRABETROSingleSignOnfound);
                }
           
                
                returnDRABETROSingleSignOn = DRABETROSingleSignOnfound ;
            
                if (lra != null)
                {
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnDRABETROSingleSignOn);
                  
                    lra(args);

                    object returnedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = null;
                    if (returnedValue != null && returnedValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnedRecord = returnedValue as Common;
                    }
                    if (returnedRecord != null)
                    {
                        returnDRABETROSingleSignOn = (DRABETROSingleSignOn)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnDRABETROSingleSignOn = new DRABETROSingleSignOn();
                        returnDRABETROSingleSignOn.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROSingleSignOn.xpp", "Dynamics.AX.Application.DRABETROSingleSignOn::find", 19);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:DRABETROSingleSignOn.find" , 1 , "Brivanor" );
                }
            }
            return returnDRABETROSingleSignOn ;
        }
        [DebuggerHidden]
        public override void modifiedField( [In] int _fieldId )
        {
            if ((DRABETROSingleSignOnCoCHelper.modifiedFieldList.Count) <= 0)
            {
                this.@lrf(_fieldId );
                return;
            }
            System.Collections.Generic.Stack<int> localStack = default( System.Collections.Generic.Stack<int> );
            try
            {
                localStack = this.GetMethodCallStack("modifiedField");
                localStack.Push(0);
                DRABETROSingleSignOnCoCHelper.@orz(this, _fieldId );
            }
            finally
            {
                localStack.Pop();
                if (localStack.Count <= 0) this.RemoveMethodCallStack("modifiedField");
            }
        }

        public void @lrf( [In] int _fieldId )
        {
            bool xppPublisherScopeEntered  = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default( Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs );
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROSingleSignOn.xpp", "Dynamics.AX.Application.DRABETROSingleSignOn::modifiedField", 42);
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( "table:DRABETROSingleSignOn.modifiedField" , 1 , "Brivanor" );
            
                if ((lrb != null)||(lrc != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
                    if (lrb != null) 
                    {
                        args.addArg("_fieldId", _fieldId);
                        lrb(args);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                  
                }
            
                
                base.Modifiedfield(_fieldId);
                if(_fieldId == __k_MSDefenderAzureBlob_ID)
                {
                    if(MSDefenderAzureBlob == NoYes.Yes)
                    {
                        BlobTagValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Malicious", "Description255");
                        BlobTagKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Malware Scanning scan result", "Description255");
                    }
                    else
                    {
                        BlobTagValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description255");
                        BlobTagKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Description255");
                    }
                }
                if (lrc != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                  
                    lrc(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROSingleSignOn.xpp", "Dynamics.AX.Application.DRABETROSingleSignOn::modifiedField", 42);
                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( "table:DRABETROSingleSignOn.modifiedField" , 1 , "Brivanor" );
                }
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROSingleSignOn), this);
            }
        }

        /// <summary>
        /// Gets the chain of command call stack for the given method, creating it when missing.
        /// </summary>
        /// <param name="methodName">The name of the method.</param>
        /// <returns>A <c>Stack</c> populated with integers.</returns>
        private Stack<int> GetMethodCallStack(string methodName)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string,Stack<int>>();
            }

            Stack<int> retVal;

            if (methodCallStacks.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }
            
            retVal = new Stack<int>();
            methodCallStacks.Add(methodName, retVal);
            return retVal;
        }

        /// <summary>
        /// Removes the call stack of the given method.
        /// </summary>
        /// <param name="methodName">The name of the method whose call stack is removed.</param>
        private void RemoveMethodCallStack(string methodName)
        {
            methodCallStacks.Remove(methodName);
        }

        /// <summary>
        /// Provides combined access to the static variables of this class and its parents.
        /// </summary>
        /// <returns>Session specific integer stack.</returns>
        [SpecialNameAttribute]
        public static System.Collections.Generic.Stack< int > lri()
        {
            return ( System.Collections.Generic.Stack< int > )XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROSingleSignOn).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Provides combined overwrite access to the static variables of this class and its parents.
        /// </summary>
        /// <param name="_value">Session specific integer stack.</param>
        [SpecialNameAttribute]
        public static void lrj(System.Collections.Generic.Stack< int > @_value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROSingleSignOn).TypeHandle.Value, 1), @_value);
        }

        /// <summary>
        /// Shows the table's field values in the debugger.
        /// </summary>
        /// <remarks>
        /// Proxy class is necessary for correct handling of Enum values in debugger.
        /// </remarks>
        public class DRABETROSingleSignOnDebuggerProxy
        {
            private Dynamics.AX.Application.DRABETROSingleSignOn debuggedObject;

            public DRABETROSingleSignOnDebuggerProxy( Dynamics.AX.Application.DRABETROSingleSignOn debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? SingleSignOn
            {
                get 
                {
                    object valueInDebugger = this.debuggedObject.GetDebuggerDisplay("SingleSignOn"); 
                    return valueInDebugger == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes? )null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueInDebugger;
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("SingleSignOn", (object)value); 
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? CalculateLeave
            {
                get 
                {
                    object valueInDebugger = this.debuggedObject.GetDebuggerDisplay("CalculateLeave"); 
                    return valueInDebugger == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes? )null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueInDebugger;
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("CalculateLeave", (object)value); 
                }
            }

            public System.Int32? Key
            {
                get 
                {
                    return (System.Int32? )this.debuggedObject.GetDebuggerDisplay("Key");
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("Key", (object)value); 
                }
            }

            public Dynamics.AX.Application.DRABETROLoginType? LoginType
            {
                get 
                {
                    object valueInDebugger = this.debuggedObject.GetDebuggerDisplay("LoginType"); 
                    return valueInDebugger == null ? (Dynamics.AX.Application.DRABETROLoginType? )null : (Dynamics.AX.Application.DRABETROLoginType)(int)valueInDebugger;
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("LoginType", (object)value); 
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? MSDefenderAzureBlob
            {
                get 
                {
                    object valueInDebugger = this.debuggedObject.GetDebuggerDisplay("MSDefenderAzureBlob"); 
                    return valueInDebugger == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes? )null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)valueInDebugger;
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("MSDefenderAzureBlob", (object)value); 
                }
            }

            public System.String BlobTagKey
            {
                get 
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("BlobTagKey");
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("BlobTagKey", (object)value); 
                }
            }

            public System.String BlobTagValue
            {
                get 
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("BlobTagValue");
                } 
                set 
                { 
                    this.debuggedObject.SetNullableFieldValue("BlobTagValue", (object)value); 
                }
            }

            public object SysRowVersionNumber
            {
                get 
                {
                    return (object)this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                } 
                set 
                { 
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); 
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields( this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields( this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

    }
}
