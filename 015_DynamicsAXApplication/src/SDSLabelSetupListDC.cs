/*
 * Holds an ordered list of label setup data contracts, created empty by construct and filled
 * through addLabelSetup, and exposes it as one serialized data member whose getter routes through
 * the setter.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public class SDSLabelSetupListDC : XppObjectBase
    {
        public static readonly int classId = PredefinedFunctions.ClassName2Id("SDSLabelSetupListDC");

        public List labelSetupList;

        protected SDSLabelSetupListDC()
        {
            this.@new();
        }

        public override int handle()
        {
            return classId;
        }

        protected void @new()
        {
            // The list holds class objects so addLabelSetup can append SDSLabelSetupDC instances
            // in call order.
            labelSetupList = new List(Types.Class);
        }

        public virtual void addLabelSetup(SDSLabelSetupDC labelSetupDC)
        {
            labelSetupList.addEnd(labelSetupDC);
        }

        [DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSLabelSetupDC")]
        [AifCollectionTypeAttribute("_labelSetupList", Types.Class, "SDSLabelSetupDC")]
        public virtual List parmLabelSetupList()
        {
            // The getter passes the current list into the setter, which reassigns it unchanged and
            // returns it.
            return this.parmLabelSetupList(labelSetupList);
        }

        public virtual List parmLabelSetupList(List _labelSetupList)
        {
            // Replaces the list outright, so items added earlier are no longer held here.
            labelSetupList = _labelSetupList;
            return labelSetupList;
        }

        public static SDSLabelSetupListDC construct()
        {
            return new SDSLabelSetupListDC();
        }
    }
}
