using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSBusinessTripSetupView</c> data view class provides an easy way for user to access data for table <c>SDSBusinessTripSetupView</c>.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(SDSBusinessTripSetupView.SDSBusinessTripSetupViewDebuggerProxy))]
    public class SDSBusinessTripSetupView : Common
    {
        /// <summary>
        /// The table ID.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripSetupViewId;
    
        /// <summary>
        /// Metadata token of column <c>Grade</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;

        /// <summary>
        /// Metadata token of column <c>DestinationGrpId</c>.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;

        #region Pre and post event handlers
        public static XppPrePostDelegate GetDestinationGrpDesPreHandlers;
        public static XppPrePostDelegate GetDestinationGrpDesPostHandlers;
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCurrentExecutionCounts;
        
        /// <summary>
        /// Constructs a new instance of the <c>SDSBusinessTripSetupView</c> data view class.
        /// </summary>
        /// <returns>
        /// The new <c>SDSBusinessTripSetupView</c> instance.
        /// </returns>
        public SDSBusinessTripSetupView()
            : base(__k_SDSBusinessTripSetupViewId)
        {
        }
    
        /// <summary>
        /// The exact method used in the generated code to synchronize and initialize table metadata tokens with XPP type system. It's not intended for use by the users.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static SDSBusinessTripSetupView()
        {
            try
            {
                __k_SDSBusinessTripSetupViewId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"SDSBusinessTripSetupView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"SDSBusinessTripSetupView");
                __k_Grade_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripSetupViewId, @"Grade");
                __k_DestinationGrpId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripSetupViewId, @"DestinationGrpId");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Constructs a new instance of the <c>SDSBusinessTripSetupView</c> data view class using specified record id.
        /// </summary>
        /// <param name="_recId">
        /// The specified rec id.
        /// </param>
        /// <returns>
        /// The new <c>SDSBusinessTripSetupView</c> instance.
        /// </returns>
        public SDSBusinessTripSetupView(int _recId)
            : base(_recId)
        {
        }
    
        /// <summary>
        /// Constructs a new instance of the <c>SDSBusinessTripSetupView</c> data view class through given cursor using specified record id.
        /// </summary>
        /// <param name="_cursor">
        /// The specified cursor.
        /// </param>
        /// <returns>
        /// The new <c>SDSBusinessTripSetupView</c> instance.
        /// </returns>
        public SDSBusinessTripSetupView(ICursor _cursor)
            : base(_cursor)
        {
        }
    
        /// <summary>
        /// Returns table <c>SDSBusinessTripSetupView</c>'s metadata token.
        /// </summary>
        /// <returns>
        /// The integer id.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_SDSBusinessTripSetupViewId;
        }
        #region Fields' definition
        
        /// <summary>
        /// Gets or sets the value of data source field <c>SDSBusinessTripSetupView.Grade</c> in memory. See table <c>SDSBusinessTripSetupView</c> for details.
        /// </summary>
        /// <returns>
        /// The value of field <c>SDSBusinessTripSetupView.Grade</c>.
        /// </returns>
        public string Grade
        {
            get
            {
                return (string)this.Field(__k_Grade_ID);
            }
    
            set
            {
                this.FieldSet(value, __k_Grade_ID);
            }
        }

        /// <summary>
        /// Gets or sets the value of data source field <c>SDSBusinessTripSetupView.DestinationGrpId</c> in memory. See table <c>SDSBusinessTripSetupView</c> for details.
        /// </summary>
        /// <returns>
        /// The value of field <c>SDSBusinessTripSetupView.DestinationGrpId</c>.
        /// </returns>
        public string DestinationGrpId
        {
            get
            {
                return (string)this.Field(__k_DestinationGrpId_ID);
            }
    
            set
            {
                this.FieldSet(value, __k_DestinationGrpId_ID);
            }
        }

        #endregion
        
        /// <summary>
        /// Makes an empty <c>SDSBusinessTripSetupView</c> record.
        /// </summary>
        /// <remarks>
        /// Call this method to create an empty record. All non-initializable fields are not changed, and the cache is not affected. If there are records in the database, this method must be called before calling the <c>setCursor()</c> method. This method must not be called after calling the <c>setCursor()</c> method.
        /// </remarks>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public override Common makeRecord()
        {
            return new SDSBusinessTripSetupView();
        }
        
        /// <summary>
        /// Returns <c>SDSBusinessTripSetupView</c>'s original data from the database.
        /// </summary>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBusinessTripSetupView orig()
        {
            Common _origRecord = base.orig();
            SDSBusinessTripSetupView _mapTable;
            if (_origRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBusinessTripSetupView)_origRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBusinessTripSetupView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
    
        /// <summary>
        /// Returns the record that was last retrieved when <c>orig()</c> replaced the record.
        /// </summary>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBusinessTripSetupView data()
        {
            Common _dataRecord = base.data();
            SDSBusinessTripSetupView _mapTable;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBusinessTripSetupView)_dataRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBusinessTripSetupView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }
    
        /// <summary>
        /// Returns the record previously replaced with <c>orig()</c> to the previous data.
        /// </summary>
        /// <param name="_data">
        /// The data record.
        /// </param>
        /// <returns>
        /// https://learn.microsoft.com/en-us/dotnet/api/microsoft.dynamics.ax.xpp.common
        /// </returns>
        public new SDSBusinessTripSetupView data(Common _data)
        {
            Common _dataRecord = base.data(_data);
            SDSBusinessTripSetupView _mapTable;
            if (_dataRecord.GetType() != typeof(Common))
            {
                _mapTable = (SDSBusinessTripSetupView)_dataRecord.GetMapTable();
            }
            else
            {
                _mapTable = new SDSBusinessTripSetupView();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        /// <summary>
        /// Returns the description of the specified destination group, running any chain-of-command extensions first.
        /// </summary>
        /// <returns>
        /// The description of the destination group.
        /// </returns>
        [DebuggerHidden]
        public virtual string destinationGrpDes()
        {
            if (SDSBusinessTripSetupViewCoCHelper.destinationGrpDesList.Count <= 0)
            {
                return destinationGrpDesBody();
            }

            Stack<int> cocCurrentExecutionCount = null;
            try
            {
                cocCurrentExecutionCount = populateCoCCurrentExecutionCount(@"destinationGrpDes");
                cocCurrentExecutionCount.Push(0);
                return SDSBusinessTripSetupViewCoCHelper.destinationGrpDes(this);
            }
            finally
            {
                cocCurrentExecutionCount.Pop();
                if (cocCurrentExecutionCount.Count <= 0)
                {
                    removeCoCCurrentExecutionCount(@"destinationGrpDes");
                }
            }
        }

        /// <summary>
        /// Returns the description of the specified destination group.
        /// </summary>
        /// <returns>
        /// The description of the destination group.
        /// </returns>
        public string destinationGrpDesBody()
        {
            XppPrePostArgs _args = null;
            MPDestinationGroup _MPDestinatiDestination = null;
            bool _publsherScopePushed = false;
            string retVal;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_SDSBusinessTripSetupView.xpp", @"Dynamics.AX.Application.SDSBusinessTripSetupView::destinationGrpDes", 19u);
                _publsherScopePushed = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripSetupView.destinationGrpDes", 1, @"Brivanor");
                if (GetDestinationGrpDesPreHandlers != null || GetDestinationGrpDesPostHandlers != null)
                {
                    _args = new XppPrePostArgs(this);
                    if(GetDestinationGrpDesPreHandlers != null)
                    {
                        GetDestinationGrpDesPreHandlers(_args);
                    }
                }

                _MPDestinatiDestination = new MPDestinationGroup();
                ((Common)_MPDestinatiDestination).Find(_MPDestinatiDestination.__tablehandle());
                ((Common)_MPDestinatiDestination).FirstOnly();

                MPDestinationGroup _MPDestinatiDestination_1 = _MPDestinatiDestination;
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPDestinatiDestination_1, MPDestinationGroup.__k_DestinationGrpId_ID), new valueNode(DestinationGrpId), 18), _MPDestinatiDestination);
                ((Common)_MPDestinatiDestination).EndFind();
                retVal = _MPDestinatiDestination.Description;

                if (null != GetDestinationGrpDesPostHandlers)
                {
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(retVal);
                    GetDestinationGrpDesPostHandlers(_args);
                    retVal = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_SDSBusinessTripSetupView.xpp", @"Dynamics.AX.Application.SDSBusinessTripSetupView::destinationGrpDes", 19u);
                if (_publsherScopePushed)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripSetupView.destinationGrpDes", 1, @"Brivanor");
                }
                ((Common)_MPDestinatiDestination)?.dispose();
            }

            return retVal;
        }

        private Stack<int> populateCoCCurrentExecutionCount(string _methodName)
        {
            if (cocCurrentExecutionCounts == null)
            {
                cocCurrentExecutionCounts = new Dictionary<string, Stack<int>>();
            }

            Stack<int> executionCount;
            if (cocCurrentExecutionCounts.TryGetValue(_methodName, out executionCount))
            {
                return executionCount;
            }

            executionCount = new Stack<int>();
            cocCurrentExecutionCounts.Add(_methodName, executionCount);
            return executionCount;
        }

        private void removeCoCCurrentExecutionCount(string _methodName)
        {
            cocCurrentExecutionCounts.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripSetupView), this);
            }
        }
        
        /// <summary>
        /// An automatic generated helper class.
        /// </summary>
        /// <remarks>
        /// This class facilitates CoC scenario greatly by handling inserting and replacing behavior. Hereby, user shouldn't care about it.
        /// There're 2 requirements from user codes: 1. use the exact name of the class; 2. Code after application code which is the layered code must be added to make sure the CoC chain to be as expected.
        /// </remarks>
        public class SDSBusinessTripSetupViewCoCHelper
        {
            public static List<DestinationGrpDesDelegate> destinationGrpDesList = new List<DestinationGrpDesDelegate>(4);
            public static List<Type> destinationGrpDesTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static string destinationGrpDes(SDSBusinessTripSetupView instance)
            {
                var cocCurrentExecutionCount = instance.populateCoCCurrentExecutionCount(@"destinationGrpDes");
                
                if(cocCurrentExecutionCount != null &&
                    destinationGrpDesList != null && 
                    cocCurrentExecutionCount.Count != 0)
                {
                    int offset = cocCurrentExecutionCount.Peek();
                    
                    if (offset < destinationGrpDesList.Count)
                    {
                        while (offset < destinationGrpDesTypeList.Count && !instance.GetType().Equals(destinationGrpDesTypeList[offset]) && !instance.GetType().IsSubclassOf(destinationGrpDesTypeList[offset]))
                        {
                            offset++;
                        }
                        
                        if(offset >= destinationGrpDesList.Count)
                        {
                            cocCurrentExecutionCount.Pop();
                            cocCurrentExecutionCount.Push(offset);
                        }
                        else
                        {
                            DestinationGrpDesDelegate next = destinationGrpDesList[offset];
                            cocCurrentExecutionCount.Pop();
                            cocCurrentExecutionCount.Push(offset + 1);
                            
                            return next(instance);
                        }
                    }
                }

                return instance.destinationGrpDesBody();
            }
        }

        public class SDSBusinessTripSetupViewDebuggerProxy
        {
            private SDSBusinessTripSetupView debuggedObject;

            public SDSBusinessTripSetupViewDebuggerProxy(SDSBusinessTripSetupView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Grade
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Grade");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Grade", value);
                }
            }

            public string DestinationGrpId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate string DestinationGrpDesDelegate(SDSBusinessTripSetupView _instance);

    }
}
