/*
 * Wraps an X++ List of lookup rows for serialization. addToList appends each DRABETROLookUpDC at
 * the end, so the client receives rows in insertion order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The model's data contract DRABETROLookupListDC: the list of lookup entries (DRABETROLookUpDC) a lookup operation returns.
    [System.Runtime.Serialization.DataContractAttribute(Name = "DRABETROLookupListDC")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DRABETROLookupListDC")]
    public class DRABETROLookupListDC : XppObjectBase
    {
        /// <summary>
        /// Created empty for each instance and typed to hold objects. parmList(_list) replaces it
        /// outright, dropping any rows added before.
        /// </summary>
        public List list = new List(Types.Class);

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("parmList")]
        public virtual List parmList(List _list, bool _useDefault = true)
        {
            if (!_useDefault)
            {
                this.list = _list;
            }
            return this.list;
        }

        public List parmList(List _list)
        {
            return this.parmList(_list, false);
        }

        public List parmList()
        {
            return this.list;
        }

        public static DRABETROLookupListDC construct()
        {
            return new DRABETROLookupListDC();
        }

        public virtual void addToList(DRABETROLookUpDC _lookUpDC)
        {
            this.list.addEnd(_lookUpDC);
        }
    }
}
