// Stand-in for the host platform: the standard class Bank, which checks bank account data: an IBAN by its
// ISO 13616 check digits (mod 97); account numbers have no country rules in the stand-in.
namespace Dynamics.AX.Application
{
    using System.Text;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class Bank : XppObjectBase
    {
        public static Bank construct(string _countryRegionId)
        {
            return new Bank();
        }

        public virtual bool checkBankAccountNum(string _bankAccountNum)
        {
            return true;
        }

        // An empty IBAN passes; else it must be 15-34 letters and digits whose check digits give 1 mod 97.
        public static bool checkBankIBAN(string _bankIBAN, string _accountId)
        {
            string iban = (_bankIBAN ?? "").Replace(" ", "").ToUpperInvariant();
            if (iban.Length == 0)
            {
                return true;
            }
            bool ok = iban.Length >= 15 && iban.Length <= 34;
            int remainder = 0;
            if (ok)
            {
                string rearranged = iban.Substring(4) + iban.Substring(0, 4);
                StringBuilder digits = new StringBuilder();
                foreach (char c in rearranged)
                {
                    if (c >= '0' && c <= '9')
                    {
                        digits.Append(c);
                    }
                    else if (c >= 'A' && c <= 'Z')
                    {
                        digits.Append((c - 'A' + 10).ToString());
                    }
                    else
                    {
                        ok = false;
                        break;
                    }
                }
                foreach (char d in digits.ToString())
                {
                    remainder = (remainder * 10 + (d - '0')) % 97;
                }
            }
            if (!ok || remainder != 1)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("IBAN %1 of bank account %2 is not valid.", new object[] { _bankIBAN, _accountId }));
            }
            return true;
        }
    }
}
