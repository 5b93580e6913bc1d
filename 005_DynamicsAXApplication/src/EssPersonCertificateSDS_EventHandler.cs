namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    
    public partial class EssPersonCertificateSDS_EventHandler : XppObjectBase
    {
        
        
        ///<summary>
        /// Constructs a <c>EssPersonCertificateSDS_EventHandler</c>.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()]
        public EssPersonCertificateSDS_EventHandler()
        {
            #pragma warning disable
            #pragma warning restore
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonCertificateSDS_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EssPersonCertificateSDS_EventHandler");
                __k_EssPersonCertificateSDS_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EssPersonCertificateSDS_EventHandler");
            }
            catch(System.Exception __interopException__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __interopException__);
            }
        }

        public override int handle()
        {
            return __k_EssPersonCertificateSDS_EventHandlerId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonCertificateSDS_EventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInsertedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onInsertedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatingPostHandler;

        public delegate void EssPersonCertificate_onInsertedDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
        public delegate void EssPersonCertificate_onUpdatingDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute(@"EssPersonCertificate", DataEventType.Inserted)]
        [System.Diagnostics.DebuggerHidden()]
        public static void EssPersonCertificate_onInserted([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.InAttribute()] DataEventArgs e)
        {
            if(0 >= EssPersonCertificateSDS_EventHandlerCoCHelper.EssPersonCertificate_onInsertedList.Count)
                {
                    EssPersonCertificate_onInsertedImpl(sender, e);
                    return;
                }

                try
                {
                    if(null == EssPersonCertificate_onInsertedList__InstanceIndex__)
                    {
                        EssPersonCertificate_onInsertedList__InstanceIndex__ = new System.Collections.Generic.Stack<int>();
                    }

                    EssPersonCertificate_onInsertedList__InstanceIndex__.Push(0);
                    Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler.EssPersonCertificateSDS_EventHandlerCoCHelper.EssPersonCertificate_onInserted(null, sender, e);
                }
                finally
                {
                    EssPersonCertificate_onInsertedList__InstanceIndex__.Pop();

                    if(0 >= EssPersonCertificate_onInsertedList__InstanceIndex__.Count)
                    {
                        EssPersonCertificate_onInsertedList__InstanceIndex__ = null;
                    }
                }
        }

        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute(@"EssPersonCertificate", DataEventType.Updating)]
        [System.Diagnostics.DebuggerHidden()]
        public static void EssPersonCertificate_onUpdating([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.InAttribute()] DataEventArgs e)
        {
            if(0 >= EssPersonCertificateSDS_EventHandlerCoCHelper.EssPersonCertificate_onUpdatingList.Count)
                {
                    EssPersonCertificate_onUpdatingImpl(sender, e);
                    return;
                }

                try
                {
                    if(null == EssPersonCertificate_onUpdatingList__InstanceIndex__)
                    {
                        EssPersonCertificate_onUpdatingList__InstanceIndex__ = new System.Collections.Generic.Stack<int>();
                    }

                    EssPersonCertificate_onUpdatingList__InstanceIndex__.Push(0);
                    Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler.EssPersonCertificateSDS_EventHandlerCoCHelper.EssPersonCertificate_onUpdating(null, sender, e);
                }
                finally
                {
                    EssPersonCertificate_onUpdatingList__InstanceIndex__.Pop();

                    if(0 >= EssPersonCertificate_onUpdatingList__InstanceIndex__.Count)
                    {
                        EssPersonCertificate_onUpdatingList__InstanceIndex__ = null;
                    }
                }
        }

        public class EssPersonCertificateSDS_EventHandlerCoCHelper
        {

            public static System.Collections.Generic.List<EssPersonCertificate_onInsertedDelegate> EssPersonCertificate_onInsertedList = new System.Collections.Generic.List<EssPersonCertificate_onInsertedDelegate>(4);
            public static System.Collections.Generic.List<EssPersonCertificate_onUpdatingDelegate> EssPersonCertificate_onUpdatingList = new System.Collections.Generic.List<EssPersonCertificate_onUpdatingDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void EssPersonCertificate_onInserted(EssPersonCertificateSDS_EventHandler _instance, Microsoft.Dynamics.Ax.Xpp.Common _sender, DataEventArgs _eventArgs)
            {
                System.Collections.Generic.Stack<int> dataEventHelperIndex = EssPersonCertificateSDS_EventHandler.EssPersonCertificate_onInsertedList__InstanceIndex__;
                System.Collections.Generic.Stack<int> ___dataEventHelperIndex = dataEventHelperIndex;

                if((dataEventHelperIndex != null) && (null != EssPersonCertificate_onInsertedList) && (0 < ___dataEventHelperIndex.Count))
                {
                    int index;

                    if((index = ___dataEventHelperIndex.Peek()) < EssPersonCertificate_onInsertedList.Count)
                    {
                        EssPersonCertificate_onInsertedDelegate eventHandler = EssPersonCertificate_onInsertedList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common _sender_in = _sender;
                        DataEventArgs _eventArgs_in = _eventArgs;
                        System.Collections.Generic.Stack<int> _ = ___dataEventHelperIndex;
                        _.Pop();
                        _.Push(index + 1);
                        eventHandler.Invoke(_sender_in, _eventArgs_in);
                        return;
                    }
                }

                Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler.EssPersonCertificate_onInsertedImpl(_sender, _eventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void EssPersonCertificate_onUpdating(EssPersonCertificateSDS_EventHandler _instance, Microsoft.Dynamics.Ax.Xpp.Common _sender, DataEventArgs _eventArgs)
            {
                System.Collections.Generic.Stack<int> dataEventHelperIndex = EssPersonCertificateSDS_EventHandler.EssPersonCertificate_onUpdatingList__InstanceIndex__;
                System.Collections.Generic.Stack<int> ___dataEventHelperIndex = dataEventHelperIndex;

                if((dataEventHelperIndex != null) && (null != EssPersonCertificate_onUpdatingList) && (0 < ___dataEventHelperIndex.Count))
                {
                    int index;

                    if((index = ___dataEventHelperIndex.Peek()) < EssPersonCertificate_onUpdatingList.Count)
                    {
                        EssPersonCertificate_onUpdatingDelegate eventHandler = EssPersonCertificate_onUpdatingList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common _sender_in = _sender;
                        DataEventArgs _eventArgs_in = _eventArgs;
                        System.Collections.Generic.Stack<int> _ = ___dataEventHelperIndex;
                        _.Pop();
                        _.Push(index + 1);
                        eventHandler.Invoke(_sender_in, _eventArgs_in);
                        return;
                    }
                }

                Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler.EssPersonCertificate_onUpdatingImpl(_sender, _eventArgs);
            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> tempExtensionDataEventList;

        private System.Collections.Generic.Stack<int> getTempExtensionDataEventList(string key)
        {
            if(tempExtensionDataEventList == null)
            {
                tempExtensionDataEventList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;
            if(tempExtensionDataEventList.TryGetValue(key, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            tempExtensionDataEventList.Add(key, returnValue);
            return returnValue;
        }

        private void removeTempExtensionDataEventList(string key)
        {
            tempExtensionDataEventList.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> EssPersonCertificate_onInsertedList__InstanceIndex__
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> EssPersonCertificate_onUpdatingList__InstanceIndex__
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler).TypeHandle.Value, 2), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.EssPersonCertificateSDS_EventHandler), this);
            }
        }

    }
}
