using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;
using MPAzureMapV1.Models;
namespace Dynamics.AX.Application
{

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPMapServiceLog.MPMapServiceLogDebuggerProxy))]
    public class MPMapServiceLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMapServiceLogId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Response_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BingMapAPIKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status200_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MapServiceType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MapServiceIdx_Idx_ID;

        public MPMapServiceLog()
        : base(MPMapServiceLog.__k_MPMapServiceLogId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPMapServiceLog()
        {
            try
            {
                MPMapServiceLog.__k_MPMapServiceLogId = PredefinedFunctions.Tablename2id("MPMapServiceLog");
                ReflectionCallHelper.InitializeXppType("MPMapServiceLog");
                MPMapServiceLog.__k_Response_ID = PredefinedFunctions.Fieldname2id(MPMapServiceLog.__k_MPMapServiceLogId, "Response");
                MPMapServiceLog.__k_BingMapAPIKey_ID = PredefinedFunctions.Fieldname2id(MPMapServiceLog.__k_MPMapServiceLogId, "BingMapAPIKey");
                MPMapServiceLog.__k_Status200_ID = PredefinedFunctions.Fieldname2id(MPMapServiceLog.__k_MPMapServiceLogId, "Status200");
                MPMapServiceLog.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPMapServiceLog.__k_MPMapServiceLogId, "SysRowVersionNumber");
                MPMapServiceLog.__k_MapServiceType_ID = PredefinedFunctions.Fieldname2id(MPMapServiceLog.__k_MPMapServiceLogId, "MapServiceType");
                MPMapServiceLog.__k_MapServiceIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPMapServiceLog.__k_MPMapServiceLogId, "MapServiceIdx");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPMapServiceLog(int _id)
        : base(_id)
        {
        }

        public MPMapServiceLog(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPMapServiceLog();
        }

        public string Response
        {
            get
            {
                return (string)this.Field(MPMapServiceLog.__k_Response_ID);
            }
            set
            {
                this.FieldSet(value, MPMapServiceLog.__k_Response_ID);
            }
        }

        public string BingMapAPIKey
        {
            get
            {
                return (string)this.Field(MPMapServiceLog.__k_BingMapAPIKey_ID);
            }
            set
            {
                this.FieldSet(value, MPMapServiceLog.__k_BingMapAPIKey_ID);
            }
        }

        public NoYes Status200
        {
            get
            {
                return (NoYes)this.Field(MPMapServiceLog.__k_Status200_ID);
            }
            set
            {
                this.FieldSet(value, MPMapServiceLog.__k_Status200_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MPMapServiceLog.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPMapServiceLog.__k_SysRowVersionNumber_ID);
            }
        }

        public MPMapServiceType MapServiceType
        {
            get
            {
                return (MPMapServiceType)this.Field(MPMapServiceLog.__k_MapServiceType_ID);
            }
            set
            {
                this.FieldSet(value, MPMapServiceLog.__k_MapServiceType_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPMapServiceLog.__k_MPMapServiceLogId;
        }

        public new MPMapServiceLog orig()
        {
            Common _common = base.orig();
            MPMapServiceLog mpmapServiceLog;
            if (_common.GetType() != typeof(Common))
            {
                mpmapServiceLog = (MPMapServiceLog)_common.GetMapTable();
            }
            else
            {
                mpmapServiceLog = new MPMapServiceLog();
                mpmapServiceLog.SetNullCursor();
            }
            return mpmapServiceLog;
        }

        public new MPMapServiceLog data()
        {
            Common _common = base.data();
            MPMapServiceLog mpmapServiceLog;
            if (_common.GetType() != typeof(Common))
            {
                mpmapServiceLog = (MPMapServiceLog)_common.GetMapTable();
            }
            else
            {
                mpmapServiceLog = new MPMapServiceLog();
                mpmapServiceLog.SetNullCursor();
            }
            return mpmapServiceLog;
        }

        public new MPMapServiceLog data(Common _record)
        {
            Common _common = base.data(_record);
            MPMapServiceLog mpmapServiceLog;
            if (_common.GetType() != typeof(Common))
            {
                mpmapServiceLog = (MPMapServiceLog)_common.GetMapTable();
            }
            else
            {
                mpmapServiceLog = new MPMapServiceLog();
                mpmapServiceLog.SetNullCursor();
            }
            return mpmapServiceLog;
        }
        public delegate void ServiceLogDelegate(string responseString, AzureMapLocationResponse azureResponse, bool status200);
        public class MPMapServiceLogCoCHelper
        {
            // Fields
            public static List<MPMapServiceLog.ServiceLogDelegate> serviceLogList = new List<MPMapServiceLog.ServiceLogDelegate>(4);

            // Methods
            [DebuggerHidden]
            public static void invokeNext(MPMapServiceLog instance, string arg0, AzureMapLocationResponse arg1, bool arg2, bool status200IsDefault)
            {
                Stack<int> stack = MPMapServiceLog.getLevelCounterStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (serviceLogList != null))
                {
                    int count = stack2.Count;
                    if (count != 0)
                    {
                        int index = stack2.Peek();
                        if (index < serviceLogList.Count)
                        {
                            MPMapServiceLog.ServiceLogDelegate next = serviceLogList[index];
                            string p = arg0;
                            AzureMapLocationResponse p2 = arg1;
                            bool p3 = arg2;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            next(p, p2, p3);
                            return;
                        }
                    }
                }
                MPMapServiceLog.serviceLogImpl(arg0, arg1, arg2, status200IsDefault);
            }
        }

        public class MPMapServiceLogDebuggerProxy
        {
            private MPMapServiceLog debuggedObject;

            public MPMapServiceLogDebuggerProxy(MPMapServiceLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string Response { get { return (string)debuggedObject.GetDebuggerDisplay("Response"); } set { debuggedObject.SetNullableFieldValue("Response", value); } }
            public string BingMapAPIKey { get { return (string)debuggedObject.GetDebuggerDisplay("BingMapAPIKey"); } set { debuggedObject.SetNullableFieldValue("BingMapAPIKey", value); } }
            public NoYes? Status200 { get { object d = debuggedObject.GetDebuggerDisplay("Status200"); return d == null ? (NoYes?)null : (NoYes)d; } set { debuggedObject.SetNullableFieldValue("Status200", value); } }
            public object SysRowVersionNumber { get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); } set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); } }
            public MPMapServiceType? MapServiceType { get { object d = debuggedObject.GetDebuggerDisplay("MapServiceType"); return d == null ? (MPMapServiceType?)null : (MPMapServiceType)d; } set { debuggedObject.SetNullableFieldValue("MapServiceType", value); } }
            public object Base_Fields { get { TableSystemFields fields = new TableSystemFields((Common)debuggedObject); return fields; } }

            public object Extension_Fields { get { TableExtensionFields fields = new TableExtensionFields((Common)debuggedObject); return fields; } }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void serviceLog([In] string responseString, [In] AzureMapLocationResponse azureResponse, [In] bool status200, [In, DefaultParameterValue(true)] bool status200IsDefault)
        {
            if (status200IsDefault)
            {
                status200 = false;
            }

            if (MPMapServiceLog.MPMapServiceLogCoCHelper.serviceLogList.Count <= 0)
            {
                MPMapServiceLog.serviceLogImpl(responseString, azureResponse, status200, status200IsDefault);
            }
            else
            {
                try
                {
                    if (MPMapServiceLog.getLevelCounterStack() == null)
                    {
                        MPMapServiceLog.setLevelCounterStack(new Stack<int>());
                    }
                    MPMapServiceLog.getLevelCounterStack().Push(0);
                    MPMapServiceLog.MPMapServiceLogCoCHelper.invokeNext(null, responseString, azureResponse, status200, status200IsDefault);
                }
                finally
                {
                    MPMapServiceLog.getLevelCounterStack().Pop();
                    if (MPMapServiceLog.getLevelCounterStack().Count <= 0)
                    {
                        MPMapServiceLog.setLevelCounterStack(null);
                    }
                }
            }
        }

        [DebuggerHidden]
        public static void serviceLog([In] string responseString, [In] AzureMapLocationResponse azureResponse, [In] bool status200)
        {
            bool status200IsDefault = false;
            MPMapServiceLog.serviceLog(responseString, azureResponse, status200, status200IsDefault);
        }

        [DebuggerHidden]
        public static void serviceLog([In] string responseString, [In] AzureMapLocationResponse azureResponse)
        {
            bool status200 = false;
            bool status200IsDefault = true;
            MPMapServiceLog.serviceLog(responseString, azureResponse, status200, status200IsDefault);
        }

        public static XppPrePostDelegate serviceLogPreHandler;
        public static XppPrePostDelegate serviceLogPostHandler;

        public static void serviceLogImpl([In] string responseString, [In] AzureMapLocationResponse azureResponse, [In] bool status200, [In, DefaultParameterValue(true)] bool status200IsDefault)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPMapServiceLog.xpp", "Dynamics.AX.Application.MPMapServiceLog::serviceLog", 42u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MPMapServiceLog.serviceLog", 1, "Brivanor");
                if ((serviceLogPreHandler != null) || (serviceLogPostHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (serviceLogPreHandler != null)
                    {
                        xppPrePostArgs.addArg("responseString", responseString);
                        xppPrePostArgs.addArg("azureResponse", azureResponse);
                        xppPrePostArgs.addArg("status200", status200);
                        serviceLogPreHandler(xppPrePostArgs);
                        responseString = CastHelper.ObjectToString(xppPrePostArgs.getArg("responseString"));
                        azureResponse = (AzureMapLocationResponse)xppPrePostArgs.getArg("azureResponse");
                        status200 = CastHelper.ToBoolean(xppPrePostArgs.getArg("status200"));
                    }
                }
                MPMapServiceLog mpmapServiceLog = new MPMapServiceLog();
                MPAttendanceLocationParameters mpattendanceLocationParameters = MPAttendanceLocationParameters.find();
                mpmapServiceLog.Clear();
                mpmapServiceLog.MapServiceType = mpattendanceLocationParameters.MapServiceType;
                if (mpattendanceLocationParameters.MapServiceType == MPMapServiceType_Values.AzureMap)
                {
                    mpmapServiceLog.Response = PredefinedFunctions.strfmt("City : %1 \n State : %2 \n Country : %3 \n ZipCode : %4 \n Latitude : %5 \n Longitude : %6 \n Address : %7", new object[]
                    {
                            azureResponse.City,
                            azureResponse.State,
                            azureResponse.Country,
                            azureResponse.ZipCode,
                            azureResponse.Latitude,
                            azureResponse.Longitude,
                            azureResponse.LocalName
                    });
                    mpmapServiceLog.BingMapAPIKey = (string)EdtHelper.GetEdtStringTruncated(mpattendanceLocationParameters.AzureMapAPIKey, "NotesLine");
                }
                else
                {
                    mpmapServiceLog.Response = responseString;
                    mpmapServiceLog.BingMapAPIKey = (string)EdtHelper.GetEdtStringTruncated(mpattendanceLocationParameters.BingMapAPIKey, "NotesLine");
                    mpmapServiceLog.Status200 = status200 ? NoYes.Yes : NoYes.No;
                }

                mpmapServiceLog.doInsert();
                if (serviceLogPostHandler != null)
                {
                    xppPrePostArgs.setArg("responseString", responseString);
                    xppPrePostArgs.setArg("azureResponse", azureResponse);
                    xppPrePostArgs.setArg("status200", status200);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    serviceLogPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPMapServiceLog.xpp", "Dynamics.AX.Application.MPMapServiceLog::serviceLog", 42u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPMapServiceLog.serviceLog", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> levelCounters;

        private Stack<int> getLevelCounter(string key)
        {
            if (this.levelCounters == null)
            {
                this.levelCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.levelCounters.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.levelCounters.Add(key, result);
            return result;
        }

        private void removeLevelCounter(string key)
        {
            this.levelCounters.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getLevelCounterStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapServiceLog).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setLevelCounterStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPMapServiceLog).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPMapServiceLog), this);
            }
        }
    }
}
