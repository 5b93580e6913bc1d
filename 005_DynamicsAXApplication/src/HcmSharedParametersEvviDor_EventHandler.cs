using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public sealed class HcmSharedParametersEvviDor_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmSharedParametersEvviDor_EventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate KeyVaultNameOnLookupPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate KeyVaultNameOnLookupPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate KeyVaultSecretOnLookupPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate KeyVaultSecretOnLookupPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EnableSaSTokenURLOnModifiedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EnableSaSTokenURLOnModifiedPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;
        [System.Diagnostics.DebuggerHidden]
        public HcmSharedParametersEvviDor_EventHandler()
    : base()
    {
    }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmSharedParametersEvviDor_EventHandler()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmSharedParametersEvviDor_EventHandler");
            __k_HcmSharedParametersEvviDor_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmSharedParametersEvviDor_EventHandler");
        }
        catch (System.Exception inner)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
        }
    }
        public override int handle()
    {
        return __k_HcmSharedParametersEvviDor_EventHandlerId;
    }
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("HcmSharedParameters_KeyVaultName", FormControlEventType.Lookup)]
        public static void HcmSharedParameters_KeyVaultName_OnLookup([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        if (Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultName_OnLookupList.Count > 0)
        {
            try
            {
                if (HcmSharedParametersEvviDor_EventHandler.getKeyVaultNameOnLookupStack() == null)
                {
                    HcmSharedParametersEvviDor_EventHandler.setKeyVaultNameOnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmSharedParametersEvviDor_EventHandler.getKeyVaultNameOnLookupStack().Push(0);
                HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.nextKeyVaultNameOnLookup((HcmSharedParametersEvviDor_EventHandler)null, sender, e);
            }
            finally
            {
                HcmSharedParametersEvviDor_EventHandler.getKeyVaultNameOnLookupStack().Pop();
                if (HcmSharedParametersEvviDor_EventHandler.getKeyVaultNameOnLookupStack().Count <= 0)
                {
                    HcmSharedParametersEvviDor_EventHandler.setKeyVaultNameOnLookupStack((System.Collections.Generic.Stack<int>)null);
                }
            }
        }
        else
        {
            HcmSharedParametersEvviDor_EventHandler.keyVaultNameOnLookupCore(sender, e);
        }
    }
        public static void keyVaultNameOnLookupCore([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        var publisherScopeEntered = false;
        XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_KeyVaultName_OnLookup", 15u);
            publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultName_OnLookup", (int)1, (string)"Brivanor");
            if (HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPre != null || HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPost != null)
            {
                prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPre != null)
                {
                    prePostArgs.addArg("sender", sender);
                    prePostArgs.addArg("e", e);
                    HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPre.Invoke(prePostArgs);
                    sender = (FormControl)prePostArgs.getArg("sender");
                    e = (FormControlEventArgs)prePostArgs.getArg("e");
                }
            }
            SDSGlobal.azureKeyVaultNameLookup(sender);
            if (HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPost != null)
            {
                prePostArgs.setArg("sender", sender);
                prePostArgs.setArg("e", e);
                prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupPost.Invoke(prePostArgs);
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_KeyVaultName_OnLookup", 15u);
            if (publisherScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultName_OnLookup", (int)1, (string)"Brivanor");
            }
        }
    }
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("HcmSharedParameters_KeyVaultSecret", FormControlEventType.Lookup)]
        public static void HcmSharedParameters_KeyVaultSecret_OnLookup([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        if (Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultSecret_OnLookupList.Count > 0)
        {
            try
            {
                if (HcmSharedParametersEvviDor_EventHandler.getKeyVaultSecretOnLookupStack() == null)
                {
                    HcmSharedParametersEvviDor_EventHandler.setKeyVaultSecretOnLookupStack(new System.Collections.Generic.Stack<int>());
                }
                HcmSharedParametersEvviDor_EventHandler.getKeyVaultSecretOnLookupStack().Push(0);
                HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.nextKeyVaultSecretOnLookup((HcmSharedParametersEvviDor_EventHandler)null, sender, e);
            }
            finally
            {
                HcmSharedParametersEvviDor_EventHandler.getKeyVaultSecretOnLookupStack().Pop();
                if (HcmSharedParametersEvviDor_EventHandler.getKeyVaultSecretOnLookupStack().Count <= 0)
                {
                    HcmSharedParametersEvviDor_EventHandler.setKeyVaultSecretOnLookupStack((System.Collections.Generic.Stack<int>)null);
                }
            }
        }
        else
        {
            HcmSharedParametersEvviDor_EventHandler.keyVaultSecretOnLookupCore(sender, e);
        }
    }
        public static void keyVaultSecretOnLookupCore([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        var publisherScopeEntered = false;
        XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_KeyVaultSecret_OnLookup", 31u);
            publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultSecret_OnLookup", (int)1, (string)"Brivanor");
            if (HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPre != null || HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPost != null)
            {
                prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPre != null)
                {
                    prePostArgs.addArg("sender", sender);
                    prePostArgs.addArg("e", e);
                    HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPre.Invoke(prePostArgs);
                    sender = (FormControl)prePostArgs.getArg("sender");
                    e = (FormControlEventArgs)prePostArgs.getArg("e");
                }
            }
            Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.formRun().dataSource((string)"HcmSharedParameters").cursor();
            HcmSharedParameters bv_hcmSharedParameters;
            if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                bv_hcmSharedParameters = (HcmSharedParameters)cursor.GetMapTable();
            }
            else
            {
                bv_hcmSharedParameters = new HcmSharedParameters();
                ((Microsoft.Dynamics.Ax.Xpp.Common)bv_hcmSharedParameters).SetNullCursor();
            }
            if (!string.IsNullOrEmpty((string)((Microsoft.Dynamics.Ax.Xpp.Common)bv_hcmSharedParameters).getFieldValue("KeyVaultName")))
            {
                SDSGlobal.azureKeyVaultCertificateLookup(sender, (string)((Microsoft.Dynamics.Ax.Xpp.Common)bv_hcmSharedParameters).getFieldValue("KeyVaultName"));
            }
            if (HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPost != null)
            {
                prePostArgs.setArg("sender", sender);
                prePostArgs.setArg("e", e);
                prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupPost.Invoke(prePostArgs);
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_KeyVaultSecret_OnLookup", 31u);
            if (publisherScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_KeyVaultSecret_OnLookup", (int)1, (string)"Brivanor");
            }
        }
    }
        [System.Diagnostics.DebuggerHidden]
        [FormControlEventHandler("HcmSharedParameters_EnableSaSTokenURL", FormControlEventType.Modified)]
        public static void HcmSharedParameters_EnableSaSTokenURL_OnModified([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        if (Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_EnableSaSTokenURL_OnModifiedList.Count > 0)
        {
            try
            {
                if (HcmSharedParametersEvviDor_EventHandler.getEnableSaSTokenURLOnModifiedStack() == null)
                {
                    HcmSharedParametersEvviDor_EventHandler.setEnableSaSTokenURLOnModifiedStack(new System.Collections.Generic.Stack<int>());
                }
                HcmSharedParametersEvviDor_EventHandler.getEnableSaSTokenURLOnModifiedStack().Push(0);
                HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.nextEnableSaSTokenURLOnModified((HcmSharedParametersEvviDor_EventHandler)null, sender, e);
            }
            finally
            {
                HcmSharedParametersEvviDor_EventHandler.getEnableSaSTokenURLOnModifiedStack().Pop();
                if (HcmSharedParametersEvviDor_EventHandler.getEnableSaSTokenURLOnModifiedStack().Count <= 0)
                {
                    HcmSharedParametersEvviDor_EventHandler.setEnableSaSTokenURLOnModifiedStack((System.Collections.Generic.Stack<int>)null);
                }
            }
        }
        else
        {
            HcmSharedParametersEvviDor_EventHandler.enableSaSTokenURLOnModifiedCore(sender, e);
        }
    }
        public static void enableSaSTokenURLOnModifiedCore([System.Runtime.InteropServices.In]FormControl sender, [System.Runtime.InteropServices.In]FormControlEventArgs e)
    {
        var publisherScopeEntered = false;
        XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_EnableSaSTokenURL_OnModified", 45u);
            publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_EnableSaSTokenURL_OnModified", (int)1, (string)"Brivanor");
            if (HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPre != null || HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPost != null)
            {
                prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                if (HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPre != null)
                {
                    prePostArgs.addArg("sender", sender);
                    prePostArgs.addArg("e", e);
                    HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPre.Invoke(prePostArgs);
                    sender = (FormControl)prePostArgs.getArg("sender");
                    e = (FormControlEventArgs)prePostArgs.getArg("e");
                }
            }
            FormDataSource bv_hcmSharedParametersDataSource = (FormDataSource)sender.formRun().dataSource((string)"HcmSharedParameters");
            Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.formRun().dataSource((string)"HcmSharedParameters").cursor();
            HcmSharedParameters bv_hcmSharedParameters;
            if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                bv_hcmSharedParameters = (HcmSharedParameters)cursor.GetMapTable();
            }
            else
            {
                bv_hcmSharedParameters = new HcmSharedParameters();
                ((Microsoft.Dynamics.Ax.Xpp.Common)bv_hcmSharedParameters).SetNullCursor();
            }
            bv_hcmSharedParametersDataSource.@object(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmSharedParameters"), "SASExpiryTime")).mandatory(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)(Microsoft.Dynamics.Ax.Xpp.NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)bv_hcmSharedParameters).getFieldValue("EnableSaSTokenURL")));
            if (HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPost != null)
            {
                prePostArgs.setArg("sender", sender);
                prePostArgs.setArg("e", e);
                prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedPost.Invoke(prePostArgs);
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmSharedParametersEvviDor_EventHandler.xpp", "Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler::HcmSharedParameters_EnableSaSTokenURL_OnModified", 45u);
            if (publisherScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"class:HcmSharedParametersEvviDor_EventHandler.HcmSharedParameters_EnableSaSTokenURL_OnModified", (int)1, (string)"Brivanor");
            }
        }
    }
        private System.Collections.Generic.Stack<int> getNextCallStack(string methodName)
    {
        if (this.nextCallStacks == null)
        {
            this.nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> stack;
        if (this.nextCallStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this.nextCallStacks.Add(methodName, stack);
        return stack;
    }
        private void removeNextCallStack(string methodName)
    {
        this.nextCallStacks.Remove(methodName);
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getKeyVaultNameOnLookupStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)1));
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setKeyVaultNameOnLookupStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)1), (object)stack);
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getKeyVaultSecretOnLookupStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)2));
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setKeyVaultSecretOnLookupStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)2), (object)stack);
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getEnableSaSTokenURLOnModifiedStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)3));
    }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setEnableSaSTokenURLOnModifiedStack(System.Collections.Generic.Stack<int> stack)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler).TypeHandle.Value, (int)3), (object)stack);
    }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler), (object)this);
        }
    }
        public delegate void EnableSaSTokenURLOnModifiedHandler(FormControl p0, FormControlEventArgs p1);
        public delegate void KeyVaultNameOnLookupHandler(FormControl p0, FormControlEventArgs p1);
        public delegate void KeyVaultSecretOnLookupHandler(FormControl p0, FormControlEventArgs p1);
        public class HcmSharedParametersEvviDor_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupHandler> HcmSharedParameters_KeyVaultName_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupHandler>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupHandler> HcmSharedParameters_KeyVaultSecret_OnLookupList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupHandler>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedHandler> HcmSharedParameters_EnableSaSTokenURL_OnModifiedList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedHandler>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextKeyVaultNameOnLookup(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
    {
        System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.getKeyVaultNameOnLookupStack();
        System.Collections.Generic.Stack<int> callStack = stack;
        if (stack != null && Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultName_OnLookupList != null && callStack.Count != 0)
        {
            int index;
            if ((index = callStack.Peek()) < Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultName_OnLookupList.Count)
            {
                Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultNameOnLookupHandler handler;
                handler = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultName_OnLookupList[index];
                FormControl control;
                control = arg0;
                FormControlEventArgs eventArgs;
                eventArgs = arg1;
                System.Collections.Generic.Stack<int> nextStack;
                nextStack = callStack;
                nextStack.Pop();
                nextStack.Push((int)(index + 1));
                handler.Invoke(control, eventArgs);
                return;
            }
        }
        Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.keyVaultNameOnLookupCore(arg0, arg1);
    }
            [System.Diagnostics.DebuggerHidden]
            public static void nextKeyVaultSecretOnLookup(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
    {
        System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.getKeyVaultSecretOnLookupStack();
        System.Collections.Generic.Stack<int> callStack = stack;
        if (stack != null && Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultSecret_OnLookupList != null && callStack.Count != 0)
        {
            int index;
            if ((index = callStack.Peek()) < Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultSecret_OnLookupList.Count)
            {
                Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.KeyVaultSecretOnLookupHandler handler;
                handler = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_KeyVaultSecret_OnLookupList[index];
                FormControl control;
                control = arg0;
                FormControlEventArgs eventArgs;
                eventArgs = arg1;
                System.Collections.Generic.Stack<int> nextStack;
                nextStack = callStack;
                nextStack.Pop();
                nextStack.Push((int)(index + 1));
                handler.Invoke(control, eventArgs);
                return;
            }
        }
        Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.keyVaultSecretOnLookupCore(arg0, arg1);
    }
            [System.Diagnostics.DebuggerHidden]
            public static void nextEnableSaSTokenURLOnModified(Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
    {
        System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.getEnableSaSTokenURLOnModifiedStack();
        System.Collections.Generic.Stack<int> callStack = stack;
        if (stack != null && Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_EnableSaSTokenURL_OnModifiedList != null && callStack.Count != 0)
        {
            int index;
            if ((index = callStack.Peek()) < Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_EnableSaSTokenURL_OnModifiedList.Count)
            {
                Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.EnableSaSTokenURLOnModifiedHandler handler;
                handler = Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.HcmSharedParametersEvviDor_EventHandlerCoCHelper.HcmSharedParameters_EnableSaSTokenURL_OnModifiedList[index];
                FormControl control;
                control = arg0;
                FormControlEventArgs eventArgs;
                eventArgs = arg1;
                System.Collections.Generic.Stack<int> nextStack;
                nextStack = callStack;
                nextStack.Pop();
                nextStack.Push((int)(index + 1));
                handler.Invoke(control, eventArgs);
                return;
            }
        }
        Dynamics.AX.Application.HcmSharedParametersEvviDor_EventHandler.enableSaSTokenURLOnModifiedCore(arg0, arg1);
    }
        }
    }
}
