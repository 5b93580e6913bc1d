using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core;
using Dynamics.AX.Application.Attributes;
using System.Linq;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.ExposedTypes;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Server.Core.ClientProxyHelpers;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#pragma warning disable 1591
namespace Dynamics.AX.Application
{   
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("DirPersonUser")]
    public sealed class DirPersonUserDRABETRO_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPersonUserDRABETRO_ExtensionId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<DirPersonUser, DirPersonUserDRABETRO_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<DirPersonUser, DirPersonUserDRABETRO_Extension>();
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userIdSelect__Original_MethodCall;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userIdSelect__Original_MethodCallCompleted;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userId2NameAr__Original_MethodCall;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userId2NameAr__Original_MethodCallCompleted;
        
        [DebuggerHidden()]
        public DirPersonUserDRABETRO_Extension()
        : base()
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DirPersonUserDRABETRO_Extension()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DirPersonUserDRABETRO_Extension");
                __k_DirPersonUserDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("DirPersonUserDRABETRO_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_DirPersonUserDRABETRO_ExtensionId;
        }
        [DebuggerHidden]
        public static DirPersonUserDRABETRO_Extension __GetExtensionFromHost__(DirPersonUser __host)
        {
            return (DirPersonUserDRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(__host));
        }

        public static DirPersonUser userIdSelect([In]string _userId)
        {
            XppPrePostArgs   MethodCallContext = null;
            bool PublisherSessionScopeEntered = false;
            DirPersonUser localret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DirPersonUserDRABETRO_Extension.xpp", "Dynamics.AX.Application.DirPersonUserDRABETRO_Extension::userIdSelect", 18);
                PublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DirPersonUserDRABETRO_Extension.userIdSelect", 1, @"Brivanor");
                if (userIdSelect__Original_MethodCall != null || userIdSelect__Original_MethodCallCompleted != null)
                {
                    MethodCallContext = new XppPrePostArgs(null);
                   	if (userIdSelect__Original_MethodCall != null)
                    {
                        MethodCallContext.addArg("_userId", ((EdtHelper.GetEdtStringTruncated(_userId, "UserId"))));
                        userIdSelect__Original_MethodCall(MethodCallContext);
                        _userId = ((CastHelper.ObjectToString(MethodCallContext.getArg("_userId"))));
                   	}
                }
                DirPersonUser dirPersonUser = new DirPersonUser();
                _userId = ((EdtHelper.GetEdtStringTruncated(_userId, "UserId")));
{
	((Common)dirPersonUser).Find(dirPersonUser.__tablehandle());
	((Common)dirPersonUser).FirstOnly();
}

 {
	var userIdField = ((PredefinedFunctions.newFieldExpr(dirPersonUser, DirPersonUser.__k_User_ID)));

	var userIdValue = ((new valueNode(_userId)));

  	var   userIdCondition = ((PredefinedFunctions.newBinNode(userIdField, userIdValue, 18)));

	PredefinedFunctions.Where(userIdCondition, dirPersonUser);
}

{
	((Common)dirPersonUser).EndFind();
}

                localret = dirPersonUser;
                if (userIdSelect__Original_MethodCallCompleted != null)
                {
                    MethodCallContext.setArg("_userId", _userId);
                    MethodCallContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MethodCallContext.setReturnValue(localret);
                    userIdSelect__Original_MethodCallCompleted(MethodCallContext);
                    Common cast = (CastHelper.ObjectToCommon(MethodCallContext.getReturnValue())) as Common;
DirPersonUser CastObj2;


	if (cast != null && cast.GetType() != typeof(Common))
{
	CastObj2 = (DirPersonUser)cast.GetMapTable();
}
	else
{
	CastObj2 = new DirPersonUser();
	((Common)CastObj2).SetNullCursor();
}


                    localret = CastObj2;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DirPersonUserDRABETRO_Extension.xpp", "Dynamics.AX.Application.DirPersonUserDRABETRO_Extension::userIdSelect", 18);
                if (PublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DirPersonUserDRABETRO_Extension.userIdSelect", 1, @"Brivanor");
                }
            }
            return localret;
        }

        public static string userId2NameAr([In]string _userId)
        {
            XppPrePostArgs   MethodCallContext = null;
            bool PublisherSessionScopeEntered = false;
            string localret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DirPersonUserDRABETRO_Extension.xpp", "Dynamics.AX.Application.DirPersonUserDRABETRO_Extension::userId2NameAr", 34);
                PublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DirPersonUserDRABETRO_Extension.userId2NameAr", 1, @"Brivanor");
                if (userId2NameAr__Original_MethodCall != null || userId2NameAr__Original_MethodCallCompleted != null)
                {
                    MethodCallContext = new XppPrePostArgs(null);
                   	if (userId2NameAr__Original_MethodCall != null)
                    {
                        MethodCallContext.addArg("_userId", ((EdtHelper.GetEdtStringTruncated(_userId, "UserId"))));
                        userId2NameAr__Original_MethodCall(MethodCallContext);
                        _userId = ((CastHelper.ObjectToString(MethodCallContext.getArg("_userId"))));
                   	}
                }
                DirPersonUser dirPersonUser = new DirPersonUser();
                DirPerson dirPerson = new DirPerson();
                _userId = ((EdtHelper.GetEdtStringTruncated(_userId, "UserId")));
                dirPersonUser.disableCache(true);
                ((DirPerson)(((DirPerson) dirPerson).GetConcreteTable())).disableCache(true);
{
	var personTable = ((dirPerson.__tablehandle()));
	((Common)dirPerson).Find(personTable);
}

{
	var fieldList = ((new FieldList()));
	var nameArFieldId = ((PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "NameAr")));
	fieldList.Add(nameArFieldId, 0);

	((Common)dirPerson).AggregationList(fieldList);
	((Common)dirPerson).FirstOnly();
}

{
	((Common)dirPersonUser).Join(2, dirPerson, dirPersonUser.__tablehandle());
}

 {
	var partyField = ((PredefinedFunctions.newFieldExpr(dirPersonUser, DirPersonUser.__k_PersonParty_ID)));
	var recIdField = ((PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId"))));

	var partyCondition = ((PredefinedFunctions.newBinNode(partyField, recIdField, 18)));
	var userIdField = ((PredefinedFunctions.newFieldExpr(dirPersonUser, DirPersonUser.__k_User_ID)));
	var userIdValue = ((new valueNode(_userId)));

	var   userIdCondition = ((PredefinedFunctions.newBinNode(userIdField, userIdValue, 18)));
	var   condition = ((PredefinedFunctions.newBinNode(partyCondition, userIdCondition, 13)));
	PredefinedFunctions.Where(condition, dirPersonUser);
}

{
	((Common)dirPerson).EndFind();
}


                localret = ((string)((Common)dirPerson).getFieldValue("NameAr"));
                if (userId2NameAr__Original_MethodCallCompleted != null)
                {
                    MethodCallContext.setArg("_userId", _userId);
                    MethodCallContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MethodCallContext.setReturnValue(localret);
                    userId2NameAr__Original_MethodCallCompleted(MethodCallContext);
                    localret = ((CastHelper.ObjectToString(MethodCallContext.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DirPersonUserDRABETRO_Extension.xpp", "Dynamics.AX.Application.DirPersonUserDRABETRO_Extension::userId2NameAr", 34);
                if (PublisherSessionScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DirPersonUserDRABETRO_Extension.userId2NameAr", 1, @"Brivanor");
                }
            }
            return localret;
        }
        
    }
}
#pragma warning restore 1591
