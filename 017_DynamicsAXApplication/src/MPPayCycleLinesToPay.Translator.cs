// The pay code description of a line to pay in the session's language: the body getTranslator_PayCode calls,
// read as a pay cycle line of the same pay code reads it.
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleLinesToPay
    {
        public string getTranslatorCoC()
        {
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            payCycleLines.PayCode = this.PayCode;
            return payCycleLines.getTranslator_PayCodeCore();
        }
    }
}
