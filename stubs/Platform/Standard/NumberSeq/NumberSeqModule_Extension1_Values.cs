// Stand-in for the host platform: the values class of the NumberSeqModule enum extension that adds SDS.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class NumberSeqModule_Extension1_Values
    {
        public const NumberSeqModule SDS = NumberSeqModule.SDS;
    }
}
