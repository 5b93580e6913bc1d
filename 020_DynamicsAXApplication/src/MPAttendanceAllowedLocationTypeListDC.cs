using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class MPAttendanceAllowedLocationTypeListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_MPAttendanceAllowedLocationTypeListDCId;
        public Microsoft.Dynamics.Ax.Xpp.List allowedAttendanceLocationTypeList;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAllowedAttendanceToListPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAllowedAttendanceToListPostHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceLocationTypeListPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAttendanceLocationTypeListPostHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextPositionStacks;
        [DebuggerHiddenAttribute()]
        public MPAttendanceAllowedLocationTypeListDC()
        {
            __InitFields();

            if (__shouldCallNew(typeof(MPAttendanceAllowedLocationTypeListDC)))
            {
                @new();
                return;
            }

            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceAllowedLocationTypeListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceAllowedLocationTypeListDC");

                __k_MPAttendanceAllowedLocationTypeListDCId = PredefinedFunctions.ClassName2Id("MPAttendanceAllowedLocationTypeListDC");
            }
            catch (Exception x)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        private void __InitFields()
        {
            return;
        }

        public override int handle()
        {
            return __k_MPAttendanceAllowedLocationTypeListDCId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return ((object)(type) == (object)typeof(MPAttendanceAllowedLocationTypeListDC));
        }

        private Stack<int> getNextPositionStack(string _methodName)
        {
            if (nextPositionStacks == null)
            {
                nextPositionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (nextPositionStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            nextPositionStacks.Add(_methodName, stack);

            return stack;
        }

        private void removeNextPositionStack(string _methodName)
        {
            nextPositionStacks.Remove(_methodName);
        }

        static public Stack<int> getConstructPositionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationTypeListDC).TypeHandle.Value, 1));
        }

        static public void setConstructPositionStack(Stack<int> recursionCounterObject)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceAllowedLocationTypeListDC).TypeHandle.Value, 1), recursionCounterObject);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal global::System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceAllowedLocationTypeListDC), this);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttendanceLocationTypeList")]
        public virtual System.Collections.Generic.List<MPAttendanceAllowedLocationTypeDC> __k_parmAttendanceLocationTypeList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<MPAttendanceAllowedLocationTypeDC>(parmAttendanceLocationTypeList(null));
            }
            set
            {
                parmAttendanceLocationTypeList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<MPAttendanceAllowedLocationTypeDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        [OnDeserializingAttribute()]
        private void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }
    }
}
