namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The data contract of the job offer report: the record of the worker offer to print.
    /// </summary>
    [Attributes.DataContractAttribute]
    public class MPWorkerJobOfferContract : XppObjectBase
    {
        public long refRecid;

        public virtual long parmRefRecid()
        {
            return this.parmRefRecid(refRecid);
        }

        [Attributes.DataMemberAttribute("RefRecid")]
        public virtual long parmRefRecid(long _refRecid)
        {
            refRecid = _refRecid;
            return refRecid;
        }

        public static MPWorkerJobOfferContract construct()
        {
            return new MPWorkerJobOfferContract();
        }
    }
}
