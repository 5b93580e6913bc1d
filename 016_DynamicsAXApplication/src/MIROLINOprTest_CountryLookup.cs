using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
    public sealed class MIROLINOprTest_CountryLookup : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprTest_CountryLookupId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventAccessorStacks;

        [DebuggerHidden]
        public MIROLINOprTest_CountryLookup()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprTest_CountryLookup()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MIROLINOprTest_CountryLookup");
                __k_MIROLINOprTest_CountryLookupId = PredefinedFunctions.ClassName2Id("MIROLINOprTest_CountryLookup");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MIROLINOprTest_CountryLookupId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MIROLINOprTest_CountryLookupCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainExtensionStack() == null)
                    {
                        setMainExtensionStack(new Stack<int>());
                    }
                    MIROLINOprTest_CountryLookup.getMainExtensionStack().Push(0);
                    MIROLINOprTest_CountryLookupCoCHelper.invokeMain(null, _args);
                }
                finally
                {
                    MIROLINOprTest_CountryLookup.getMainExtensionStack().Pop();
                    if (getMainExtensionStack().Count <= 0)
                    {
                        setMainExtensionStack(null);
                    }
                }
            }
            else 
            {
                MIROLINOprTest_CountryLookup.mainCore(_args);
            }
        }

        public static void mainCore([In] Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPpArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprTest_CountryLookup.xpp", "Dynamics.AX.Application.MIROLINOprTest_CountryLookup::main", 95u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MIROLINOprTest_CountryLookup.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPpArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPpArgs.addArg("_args", _args);
                        mainPreHandler(xppPpArgs);
                        _args = (Args)xppPpArgs.getArg("_args");
                    }
                }

                int nInserted = 0;
                int nUpdated = 0;

                string url = "http://203.0.113.10/api/Lookup/GetCountries";
                System.Net.HttpWebRequest request = null;
                System.Net.WebHeaderCollection header = null;
                string method = "GET";
                System.Net.HttpWebResponse response = null;
                System.IO.Stream stream = null;
                System.IO.StreamReader reader = null;
                string result = PredefinedFunctions.GetNullString();

                new InteropPermission(InteropKind.ClrInterop).assert();
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                object obj = System.Net.WebRequest.Create(url);

                request = (System.Net.HttpWebRequest)obj;
                header = new System.Net.WebHeaderCollection();
                request.Headers = header;
                response = (System.Net.HttpWebResponse)request.GetResponse();
                stream = response.GetResponseStream();
                reader = new System.IO.StreamReader(stream);
                result = reader.ReadToEnd();
                stream.Close();
                response.Close();
                Global.info(result);
                LanneNex_CountriesDC countriesData = (LanneNex_CountriesDC)FormJsonSerializer.deserializeObject(LanneNex_CountriesDC.__k_LanneNex_CountriesDCId, result);

                if (countriesData.parmStatus())
                {
                    List list = countriesData.parmResult();
                    ListEnumerator enumerator = list.getEnumerator();

                    while (enumerator.Movenext())
                    {
                        LanneNex_CountriesListDC objDC = (LanneNex_CountriesListDC)enumerator.Current();
                        MIROLINOprCountries objCountries = new MIROLINOprCountries();
                        objCountries = MIROLINOprCountries.find(objDC.parmCode());

                        if (objCountries.RecId != 0)
                        {
                            objCountries.selectForUpdate(true);
                            PredefinedFunctions.ttsbegin();
                            objCountries.NameEn = EdtHelper.GetEdtStringTruncated(objDC.parmNameEn(), "MIROLINOprNameEn");
                            objCountries.NameAr = EdtHelper.GetEdtStringTruncated(objDC.parmNameAr(), "MIROLINOprNameAr");
                            objCountries.Update();
                            PredefinedFunctions.ttscommit();
                            nUpdated++;
                        }
                        else 
                        {
                            objCountries.Clear();
                            objCountries.Code = objDC.parmCode();
                            objCountries.NameEn = EdtHelper.GetEdtStringTruncated(objDC.parmNameEn(), "MIROLINOprNameEn");
                            objCountries.NameAr = EdtHelper.GetEdtStringTruncated(objDC.parmNameAr(), "MIROLINOprNameAr");
                            objCountries.Insert();
                            nInserted++;
                        }
                    }
                }

                if (mainPostHandler != null)
                {
                    xppPpArgs.setArg("_args", _args);
                    xppPpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPpArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprTest_CountryLookup.xpp", "Dynamics.AX.Application.MIROLINOprTest_CountryLookup::main", 95u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MIROLINOprTest_CountryLookup.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getEventAccessorStack(string e)
        {
            if (this.eventAccessorStacks == null)
            {
                this.eventAccessorStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.eventAccessorStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.eventAccessorStacks.Add(e, stack);
            return stack;
        }

        private void removeEventAccessorStack(string e)
        {
            this.eventAccessorStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getMainExtensionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprTest_CountryLookup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainExtensionStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprTest_CountryLookup).TypeHandle.Value, 1), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprTest_CountryLookup), this); }
        }

        public class MIROLINOprTest_CountryLookupCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void invokeMain(MIROLINOprTest_CountryLookup instance, Args arg0)
            {
                Stack<int> stack = MIROLINOprTest_CountryLookup.getMainExtensionStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate next = mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(arg0);
                    }
                    else 
                    {
                        MIROLINOprTest_CountryLookup.mainCore(arg0);
                    }
                }
                else 
                {
                    MIROLINOprTest_CountryLookup.mainCore(arg0);
                }
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
