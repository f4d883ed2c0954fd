/*
 * Wraps a bank account record from the base Account control type and adds a numeric company type
 * and a previous bank name. It uses these to decide IsScrap, to build the Display text, and to
 * match an account number string or another Account. The constructor passes an empty first
 * argument plus the nickname, bank name, new number and old number to the base. IsScrap, Display
 * and both isMatch overloads then read those values through the base properties. Only the one
 * hard-coded bank name gets its own branches in IsScrap and Display.
 */
using System;
using RALDATEC.BzPlus.Comm.Controls;

namespace RALDATEC.BzPlus.Unit
{
    public class Account : RALDATEC.BzPlus.Comm.Controls.Account
    {
        /// <summary>
        /// Set once by the constructor and read only through the CompType property below, which
        /// hides the base member.
        /// </summary>
        private int compType;
        private string oldBankName = "";
        /// <summary>
        /// compType arrives as text and goes through int.Parse, so a null, empty or non-numeric
        /// value such as "A" throws here at construction. The base call takes the arguments in a
        /// different order, with the new and old numbers last.
        /// </summary>
        public Account(string newAcctNo, string oldAcctNo, string acctNick, string bankName, string oldBankName, string compType) 
            : base("", acctNick, bankName, newAcctNo, oldAcctNo)
        {
            this.compType = int.Parse(compType);
            this.oldBankName = oldBankName;
        }

        /// <summary>
        /// Declared with new rather than override, so code holding a base-typed reference reads the
        /// base CompType, not this parsed value.
        /// </summary>
        public new int CompType
        {
            get
            {
                return compType;
            }
        }

        /// <summary>
        /// For the hard-coded bank this is false only when CompType is 0 or 1; for example, 2 gives
        /// true. Every other bank gives true. It is also declared new, so base-typed references do
        /// not see this logic.
        /// </summary>
        public new bool IsScrap
        {
            get
            {
                if (BankName.Equals("신한"))
                {
                    if (this.CompType == 0 || this.CompType == 1)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Joins its parts with " : ". For the hard-coded bank the number keeps its dashes, and the
        /// old bank and old number are added only when both are non-empty. For other banks dashes
        /// are stripped, so "123-45-678" shows as "12345678". The nickname goes last in every case
        /// when it is non-empty.
        /// </summary>
        public override string Display
        {
            get
            {
                if (BankName.Equals("신한"))
                {
                    if (this.OldAcctNo.Equals("") || this.oldBankName.Equals(""))
                    {
                        if (AcctNick.Equals(""))
                        {
                            return BankName + " : " + NewAcctNo;
                        }
                        else
                        {
                            return BankName + " : " + NewAcctNo + " : " + AcctNick;
                        }
                    }
                    else
                    {
                        if (AcctNick.Equals(""))
                        {
                            return BankName + " : " + NewAcctNo + " : " + oldBankName + " : " + OldAcctNo;
                        }
                        else
                        {
                            return BankName + " : " + NewAcctNo + " : " + oldBankName + " : " + OldAcctNo + " : " + AcctNick;
                        }
                    }
                }
                else
                {
                    if (AcctNick.Equals(""))
                    {
                        return BankName + " : " + NewAcctNo.Replace("-", "");
                    }
                    else
                    {
                        return BankName + " : " + NewAcctNo.Replace("-", "") + " : " + AcctNick;
                    }
                }
            }
        }

        /// <summary>
        /// Compares with dashes removed on both sides, against either the old or the new number, so
        /// "110-123" matches a stored "110123". Any exception, such as from a null argument or a
        /// null stored number, is caught and reported as no match.
        /// </summary>
        public bool isMatch(string acct)
        {
            try
            {
                if (OldAcctNo.Replace("-", "").Equals(acct.Replace("-", "")) || 
                    NewAcctNo.Replace("-", "").Equals(acct.Replace("-", "")))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Needs the same bank name and the exact same new number, dashes included. The old number
        /// is ignored here. A null argument throws inside the try and returns false.
        /// </summary>
        public bool isMatch(Account acct)
        {
            try
            {
                if (BankName.Equals(acct.BankName) && NewAcctNo.Equals(acct.NewAcctNo))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
