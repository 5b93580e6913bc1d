using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class MPGetFinancialDimensions : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGetFinancialDimensionsId;

        public static XppPrePostDelegate getDimNamePreHandler;
        public static XppPrePostDelegate getDimNamePostHandler;
        public static XppPrePostDelegate getDimValuePreHandler;
        public static XppPrePostDelegate getDimValuePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGetFinancialDimensions), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public MPGetFinancialDimensions()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGetFinancialDimensions()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPGetFinancialDimensions");
                __k_MPGetFinancialDimensionsId = PredefinedFunctions.ClassName2Id("MPGetFinancialDimensions");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return MPGetFinancialDimensions.__k_MPGetFinancialDimensionsId;
        }

        [DebuggerHidden]
        public static string getDimName(string attributeName, long dimensionSetRecID)
        {
            if (MPGetFinancialDimensionsCoCHelper.getDimNameList.Count <= 0)
            {
                return MPGetFinancialDimensions.getDimName_Original(attributeName, dimensionSetRecID);
            }
            string arg0;
            try
            {
                if (MPGetFinancialDimensions.getDimNameCallStack() == null)
                {
                    MPGetFinancialDimensions.setDimNameCallStack(new Stack<int>());
                }
                MPGetFinancialDimensions.getDimNameCallStack().Push(0);
                arg0 = MPGetFinancialDimensionsCoCHelper.getDimNameNext(null, attributeName, dimensionSetRecID);
            }
            finally
            {
                MPGetFinancialDimensions.getDimNameCallStack().Pop();
                if (MPGetFinancialDimensions.getDimNameCallStack().Count <= 0)
                {
                    MPGetFinancialDimensions.setDimNameCallStack(null);
                }
            }
            return arg0;
        }

        public static string getDimName_Original(string attributeName, long dimensionSetRecID)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = default(DimensionAttributeValueSetItem);
            DimensionAttribute dimensionAttribute = default(DimensionAttribute);

            bool flag = false;
            string result;
            try
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGetFinancialDimensions.xpp", "Dynamics.AX.Application.MPGetFinancialDimensions::getDimName", 22u);
                    flag = ManagedSessionState.EnterPublisherScope("class:MPGetFinancialDimensions.getDimName", 1, "Brivanor");
                    if (MPGetFinancialDimensions.getDimNamePreHandler != null || MPGetFinancialDimensions.getDimNamePostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(null);
                        if (MPGetFinancialDimensions.getDimNamePreHandler != null)
                        {
                            xppPrePostArgs.addArg("attributeName", EdtHelper.GetEdtStringTruncated(attributeName, "Name"));
                            xppPrePostArgs.addArg("dimensionSetRecID", dimensionSetRecID);
                            MPGetFinancialDimensions.getDimNamePreHandler(xppPrePostArgs);
                            attributeName = CastHelper.ObjectToString(xppPrePostArgs.getArg("attributeName"));
                            dimensionSetRecID = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("dimensionSetRecID"));
                        }
                    }
                    DimensionAttributeValueSet dimensionAttributeValueSet = new DimensionAttributeValueSet();
                    dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                    DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                    dimensionAttribute = new DimensionAttribute();
                    attributeName = EdtHelper.GetEdtStringTruncated(attributeName, "Name");
                    dimensionAttributeValueSet = DimensionAttributeValueSet.find(dimensionSetRecID);
                    ((Common)dimensionAttributeValueSetItem).Find(dimensionAttributeValueSetItem.__tablehandle());
                    DimensionAttributeValueSetItem tmpItemAlias = dimensionAttributeValueSetItem;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpItemAlias, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                            new valueNode(((Common)dimensionAttributeValueSet).RecId),
                            18),
                        dimensionAttributeValueSetItem
                                              );
                    ((Common)dimensionAttributeValue).Join(0,
                        dimensionAttributeValueSetItem,
                        dimensionAttributeValue.__tablehandle());
                    DimensionAttributeValue tmpDimensionAttributeValueAlias = dimensionAttributeValue;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(
                        tmpDimensionAttributeValueAlias,
                        PredefinedFunctions.Fieldname2id(
                            tmpDimensionAttributeValueAlias.__tablehandle(),
                            "RecId"
                        )
                    );
                    tmpItemAlias = dimensionAttributeValueSetItem;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(
                            tmpItemAlias, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 18),
                        dimensionAttributeValue
                    );
                    ((Common)dimensionAttribute).Join(0, dimensionAttributeValue,
                        dimensionAttribute.__tablehandle());
                    DimensionAttribute tmpDimensionAttributeAlias = dimensionAttribute;
                    fieldExpr left2 = PredefinedFunctions.newFieldExpr(
                        tmpDimensionAttributeAlias,
                        PredefinedFunctions.Fieldname2id(
                            tmpDimensionAttributeAlias.__tablehandle(),
                            "RecId"
                        )
                    );
                    DimensionAttributeValue tmpDimensionAttributeValueAlias2 = dimensionAttributeValue;
                    binNode cur = PredefinedFunctions.newBinNode(left2,
                        PredefinedFunctions.newFieldExpr(
                            tmpDimensionAttributeValueAlias2,
                            DimensionAttributeValue.__k_DimensionAttribute_ID
                        ), 18);
                    DimensionAttribute tmpDimensionAttributeAlias2 = dimensionAttribute;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(cur,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                tmpDimensionAttributeAlias2,
                                DimensionAttribute.__k_Name_ID
                            ),
                            new valueNode(attributeName), 18), 13),
                        dimensionAttribute
                    );
                    ((Common)dimensionAttributeValueSetItem).EndFind();
                    result = dimensionAttributeValue.getName();

                    if (MPGetFinancialDimensions.getDimNamePostHandler != null)
                    {
                        xppPrePostArgs.setArg("attributeName", attributeName);
                        xppPrePostArgs.setArg("dimensionSetRecID", dimensionSetRecID);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPGetFinancialDimensions.getDimNamePostHandler(xppPrePostArgs);
                        result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGetFinancialDimensions.xpp", "Dynamics.AX.Application.MPGetFinancialDimensions::getDimName", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGetFinancialDimensions.getDimName", 1, "Brivanor");
                }
                ((Common)dimensionAttributeValueSetItem)?.dispose();
                ((Common)dimensionAttribute)?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public static string getDimValue(string attributeName, long dimensionSetRecID)
        {
            if (MPGetFinancialDimensionsCoCHelper.getDimValueList.Count <= 0)
            {
                return MPGetFinancialDimensions.getDimValue_Original(attributeName, dimensionSetRecID);
            }
            string arg;
            try
            {
                if (MPGetFinancialDimensions.getDimValueCallStack() == null)
                {
                    MPGetFinancialDimensions.setDimValueCallStack(new Stack<int>());
                }
                MPGetFinancialDimensions.getDimValueCallStack().Push(0);
                arg = MPGetFinancialDimensionsCoCHelper.getDimValueNext(null, attributeName, dimensionSetRecID);
            }
            finally
            {
                MPGetFinancialDimensions.getDimValueCallStack().Pop();
                if (MPGetFinancialDimensions.getDimValueCallStack().Count <= 0)
                {
                    MPGetFinancialDimensions.setDimValueCallStack(null);
                }
            }
            return arg;
        }

        public static string getDimValue_Original(string attributeName, long dimensionSetRecID)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = default(DimensionAttributeValueSetItem);
            DimensionAttribute dimensionAttribute = default(DimensionAttribute);
            bool flag = false;
            string result;
            try
            {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPGetFinancialDimensions.xpp", "Dynamics.AX.Application.MPGetFinancialDimensions::getDimValue", 42u);
                    flag = ManagedSessionState.EnterPublisherScope("class:MPGetFinancialDimensions.getDimValue", 1, "Brivanor");
                    if (MPGetFinancialDimensions.getDimValuePreHandler != null || MPGetFinancialDimensions.getDimValuePostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(null);
                        if (MPGetFinancialDimensions.getDimValuePreHandler != null)
                        {
                            xppPrePostArgs.addArg("attributeName", EdtHelper.GetEdtStringTruncated(attributeName, "Name"));
                            xppPrePostArgs.addArg("dimensionSetRecID", dimensionSetRecID);
                            MPGetFinancialDimensions.getDimValuePreHandler(xppPrePostArgs);
                            attributeName = CastHelper.ObjectToString(xppPrePostArgs.getArg("attributeName"));
                            dimensionSetRecID = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("dimensionSetRecID"));
                        }
                    }
                    DimensionAttributeValueSet dimensionAttributeValueSet = new DimensionAttributeValueSet();
                    dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                    DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                    dimensionAttribute = new DimensionAttribute();
                    attributeName = EdtHelper.GetEdtStringTruncated(attributeName, "Name");
                    dimensionAttributeValueSet = DimensionAttributeValueSet.find(dimensionSetRecID);
                    ((Common)dimensionAttributeValueSetItem).Find(dimensionAttributeValueSetItem.__tablehandle());
                    DimensionAttributeValueSetItem tmpItemAlias = dimensionAttributeValueSetItem;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpItemAlias, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                            new valueNode(((Common)dimensionAttributeValueSet).RecId),
                            18),
                        dimensionAttributeValueSetItem
                     );
                    ((Common)dimensionAttributeValue).Join(
                        0, dimensionAttributeValueSetItem,
                        dimensionAttributeValue.__tablehandle()
                    );
                    DimensionAttributeValue tmpDimensionAttributeValueAlias = dimensionAttributeValue;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(
                        tmpDimensionAttributeValueAlias,
                        PredefinedFunctions.Fieldname2id(
                            tmpDimensionAttributeValueAlias.__tablehandle(),
                            "RecId"
                         )
                    );
                    tmpItemAlias = dimensionAttributeValueSetItem;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            left,
                            PredefinedFunctions.newFieldExpr(
                                tmpItemAlias, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID),18),
                            dimensionAttributeValue
                    );
                    ((Common)dimensionAttribute).Join(
                        0, dimensionAttributeValue,
                        dimensionAttribute.__tablehandle()
                    );
                    DimensionAttribute tmpDimensionAttributeAlias = dimensionAttribute;
                    fieldExpr left2 =
                        PredefinedFunctions.newFieldExpr(
                            tmpDimensionAttributeAlias,
                            PredefinedFunctions.Fieldname2id(
                                tmpDimensionAttributeAlias.__tablehandle(),
                                "RecId"
                             )
                         );
                    DimensionAttributeValue tmpDimensionAttributeValueAlias2 =
                        dimensionAttributeValue;
                    binNode cur =                         
                        PredefinedFunctions.newBinNode(left2, 
                             PredefinedFunctions.newFieldExpr(tmpDimensionAttributeValueAlias2, DimensionAttributeValue.__k_DimensionAttribute_ID)
                           , 18);
                    DimensionAttribute tmpDimensionAttributeAlias2 = dimensionAttribute;
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            cur,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(tmpDimensionAttributeAlias2, DimensionAttribute.__k_Name_ID),
                                new valueNode(attributeName) 
                           , 18), 13),
                       dimensionAttribute
                    );
                    ((Common)dimensionAttributeValueSetItem).EndFind();
                    result = dimensionAttributeValue.getValue();

                    if (MPGetFinancialDimensions.getDimValuePostHandler != null)
                    {
                        xppPrePostArgs.setArg("attributeName", attributeName);
                        xppPrePostArgs.setArg("dimensionSetRecID", dimensionSetRecID);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(result);
                        MPGetFinancialDimensions.getDimValuePostHandler(xppPrePostArgs);
                        result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPGetFinancialDimensions.xpp", "Dynamics.AX.Application.MPGetFinancialDimensions::getDimValue", 42u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGetFinancialDimensions.getDimValue", 1, "Brivanor");
                }
                ((Common)dimensionAttributeValueSetItem)?.dispose();
                ((Common)dimensionAttribute)?.dispose();
            }
            return result;
        }
        private Stack<int> getOrCreateCallStack(string key)
        {
            bool flag = this.callStacks == null;
            if (flag)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            bool flag2 = this.callStacks.TryGetValue(key, out result);
            if (!flag2)
            {
                result = new Stack<int>();
                this.callStacks.Add(key, result);
            }
            return result;
        }
        private void removeCallStack(string key)
        {
            this.callStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getDimNameCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGetFinancialDimensions).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setDimNameCallStack(Stack<int> _param)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGetFinancialDimensions).TypeHandle.Value, 1), _param);
        }

        [SpecialName]
        public static Stack<int> getDimValueCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGetFinancialDimensions).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDimValueCallStack(Stack<int> _param)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGetFinancialDimensions).TypeHandle.Value, 2), _param);
        }
        public class MPGetFinancialDimensionsCoCHelper
        {
            public static List<MPGetFinancialDimensions.GetDimNameHandler> getDimNameList = new List<MPGetFinancialDimensions.GetDimNameHandler>(4);
            public static List<MPGetFinancialDimensions.GetDimValueHandler> getDimValueList = new List<MPGetFinancialDimensions.GetDimValueHandler>(4);

            [DebuggerHidden]
            public static string getDimNameNext(MPGetFinancialDimensions instance, string arg0, long arg1)
            {
                Stack<int> stack = MPGetFinancialDimensions.getDimNameCallStack();
                if (stack != null && getDimNameList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getDimNameList.Count)
                    {
                        MPGetFinancialDimensions.GetDimNameHandler handler = getDimNameList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPGetFinancialDimensions.getDimName_Original(arg0, arg1);
            }

            [DebuggerHidden]
            public static string getDimValueNext(MPGetFinancialDimensions instance, string arg0, long arg1)
            {
                Stack<int> stack = MPGetFinancialDimensions.getDimValueCallStack();
                if (stack != null && getDimValueList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getDimValueList.Count)
                    {
                        MPGetFinancialDimensions.GetDimValueHandler handler = getDimValueList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler(arg0, arg1);
                    }
                }
                return MPGetFinancialDimensions.getDimValue_Original(arg0, arg1);
            }
        }

        public delegate string GetDimNameHandler(string p0, long p1);

        public delegate string GetDimValueHandler(string p0, long p1);
    }
}
