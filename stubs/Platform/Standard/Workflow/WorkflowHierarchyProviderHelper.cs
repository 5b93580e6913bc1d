// Stand-in for the host platform: the base of the helpers that convert values to a hierarchy's node type (personnel numbers); getSupportedDataType goes through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowHierarchyProviderHelper : XppObjectBase
    {
        public delegate Set __nc2b724e38e499045758ed553(WorkflowHierarchyProviderHelper _this);

        public delegate void AddAdditonalSupportedDataTypesHandler(Set _supportedDataTypes);

        // Subscribers add more supported data types.
        public AddAdditonalSupportedDataTypesHandler addAdditonalSupportedDataTypesDelegate;

        // The extensions of getSupportedDataType (added at start by the model's registrations) and the "next" call they make.
        public partial class WorkflowHierarchyProviderHelperCoCHelper
        {
            public static List<__nc2b724e38e499045758ed553> getSupportedDataTypeList = new List<__nc2b724e38e499045758ed553>();
            public static List<System.Type> getSupportedDataTypeTypeList = new List<System.Type>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static Set Start(WorkflowHierarchyProviderHelper instance)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    return __n36f68322a16c4e0129822975(instance);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static Set __n36f68322a16c4e0129822975(WorkflowHierarchyProviderHelper instance)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < getSupportedDataTypeList.Count)
                    {
                        return getSupportedDataTypeList[position](instance);
                    }
                }
                return instance.GetSupportedDataTypeCore();
            }
        }

        public virtual object convertToNodeDataType(string _dataType, object _value, WorkflowContext _workflowContext)
        {
            return CastHelper.ObjectToString(_value);
        }

        public virtual Set getSupportedDataType()
        {
            if (WorkflowHierarchyProviderHelperCoCHelper.getSupportedDataTypeList.Count == 0)
            {
                return this.GetSupportedDataTypeCore();
            }
            return WorkflowHierarchyProviderHelperCoCHelper.Start(this);
        }

        private Set GetSupportedDataTypeCore()
        {
            Set supportedDataTypes = new Set(Types.String);
            supportedDataTypes.add("HcmPersonnelNumberId");
            if (this.addAdditonalSupportedDataTypesDelegate != null)
            {
                this.addAdditonalSupportedDataTypesDelegate.Invoke(supportedDataTypes);
            }
            return supportedDataTypes;
        }

        // The personnel number for a value of another data type: none known here.
        public virtual object getPersonnelNumberIdBySysDictType(object _dictType, object _value)
        {
            return "";
        }
    }
}
