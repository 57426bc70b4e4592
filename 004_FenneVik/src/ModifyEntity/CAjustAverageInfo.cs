/*
 * Holds one retirement average-index adjustment as paired amounts, with an old field and a new
 * field for each, so a caller can fill the before and after figures and read them back together.
 * The four-digit column-code constants and the column-type text are exposed for callers, but
 * nothing in the class reads them or ties a code to a property. Every property is a plain get/set
 * over its own field with no checks or derived values, so they may be set in any order.
 */
using System;

namespace FenneVik.ModifyEntity
{
    /// <summary>
    /// 退休调整平均指数实体类
    /// </summary>
    public sealed class CAjustAverageInfo
    {
        /// <summary>
        /// The constructor does nothing. A new instance starts with owner "administrator", empty
        /// identifiers, a retire date of the moment of construction and every amount at 0.
        /// </summary>
        public CAjustAverageInfo()
        {
        }

        /// <summary>
        /// Codes are kept as strings, so leading zeros survive; as an integer, "0008" would become
        /// 8. They are not in numeric order. As consts, their values are copied into callers at
        /// compile time, so a change reaches those callers only after they are rebuilt.
        /// </summary>
        public const string COLUMN_CODE_LAST_YEAR_AVERAGE = "0008";
        public const string COLUMN_CODE_NEW_BASE_SEND_BASE = "0011";
        public const string COLUMN_CODE_NEW_BASE_SEND_MONEY = "0012";
        public const string COLUMN_CODE_NEW_GALIKE = "0013";
        public const string COLUMN_CODE_NEW_GFACT = "0014";
        public const string COLUMN_CODE_NEW_TRANSITION_SEND_MONEY = "0015";
        public const string COLUMN_CODE_NEW_ANNUITIES_SUM = "0016";
        public const string COLUMN_CODE_NEW_ANNUITIES = "0017";
        public const string COLUMN_CODE_ZEXPONENT = "0052";
        public const string COLUMN_CODE_PAYMENT_MONEY = "0010";
        public const string COLUMN_CODE_BASE_SEND_MONEY = "0105";
        public const string COLUMN_CODE_NEWSHIPSENDMONEY = "0162";
        public const string COLUMN_CODE_ANNUITIES_SUM = "0113";
        public const string COLUMN_CODE_ANNUITIES = "0007";
        public const string COLUMN_CODE_TRANSITION_SUM = "0125";

        /// <summary>
        /// A single column-type text is declared beside the codes. Like them, it is a const that
        /// callers copy at compile time.
        /// </summary>
        public const string COLUMN_TYPE_NORMAL = "number(20,4)";

        /// <summary>
        /// Owner starts as "administrator" rather than empty, so an instance whose owner is never
        /// set still carries that value.
        /// </summary>
        private string owner = "administrator";
        /// <summary>
        /// Identifier strings start empty instead of null, but the setters accept any value, null
        /// included, so this holds only until a caller assigns.
        /// </summary>
        private string insurancenumber = "";
        private string personalBaseId = "";
        /// <summary>
        /// Only this amount gets an explicit 0. The other doubles get the same 0.0 by default, so
        /// an unset value cannot be told apart from a real zero.
        /// </summary>
        private double lastYearAverageOld = 0;
        private double lastYearAverageNew;
        /// <summary>
        /// DateTime.Now is read once per instance, in local time, when the object is built. Objects
        /// built at different moments therefore get different default retire dates.
        /// </summary>
        private DateTime retireDate = DateTime.Now;
        /// <summary>
        /// From here the amounts come in old/new pairs. No member keeps the two halves of a pair in
        /// step or compares them.
        /// </summary>
        private double zExponentOldValue;
        private double zExponentNewValue;
        private double paymentMoneyOldValue;
        private double paymentMoneyNewValue;
        private double newBaseSendBaseOldValue;
        private double newBaseSendBaseNewValue;
        private double newBaseSendMoneyOldValue;
        private double newBaseSendMoneyNewValue;
        private double newGAlikeOldValue;
        private double newGAlikeNewValue;
        private double newGFactOldValue;
        private double newGFactNewValue;
        private double newTransitionSendMoneyOldValue;
        private double newTransitionSendMoneyNewValue;
        private double newAnnuitiesSumOldValue;
        private double newAnnuitiesSumNewValue;
        private double newAnnuitiesOldValue;
        private double newAnnuitiesNewValue;
        private double baseSendMoneyOldValue;
        private double baseSendMoneyNewValue;
        /// <summary>
        /// These later pairs drop the Value suffix from their names but are stored and exposed the
        /// same way as the pairs above.
        /// </summary>
        private double newShipSendMoneyOld;
        private double newShipSendMoneyNew;
        private double annuitiesSumOld;
        private double annuitiesSumNew;
        private double annuitiesOld;
        private double annuitiesNew;
        private double transitionSumOld;
        private double transitionSumNew;

        /// <summary>
        /// Properties pass straight through to their fields with no validation, conversion or
        /// change notification.
        /// </summary>
        public string Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        public string Insurancenumber
        {
            get { return insurancenumber; }
            set { insurancenumber = value; }
        }

        public string PersonalBaseId
        {
            get { return personalBaseId; }
            set { personalBaseId = value; }
        }

        public double LastYearAverageOld
        {
            get { return lastYearAverageOld; }
            set { lastYearAverageOld = value; }
        }

        public double LastYearAverageNew
        {
            get { return lastYearAverageNew; }
            set { lastYearAverageNew = value; }
        }

        /// <summary>
        /// The getter returns the stored date and never recomputes Now. Setting it replaces the
        /// construction-time default.
        /// </summary>
        public DateTime RetireDate
        {
            get { return retireDate; }
            set { retireDate = value; }
        }

        public double ZExponentOldValue
        {
            get { return zExponentOldValue; }
            set { zExponentOldValue = value; }
        }

        public double ZExponentNewValue
        {
            get { return zExponentNewValue; }
            set { zExponentNewValue = value; }
        }

        public double PaymentMoneyOldValue
        {
            get { return paymentMoneyOldValue; }
            set { paymentMoneyOldValue = value; }
        }

        public double PaymentMoneyNewValue
        {
            get { return paymentMoneyNewValue; }
            set { paymentMoneyNewValue = value; }
        }

        public double NewBaseSendBaseOldValue
        {
            get { return newBaseSendBaseOldValue; }
            set { newBaseSendBaseOldValue = value; }
        }

        public double NewBaseSendBaseNewValue
        {
            get { return newBaseSendBaseNewValue; }
            set { newBaseSendBaseNewValue = value; }
        }

        public double NewBaseSendMoneyOldValue
        {
            get { return newBaseSendMoneyOldValue; }
            set { newBaseSendMoneyOldValue = value; }
        }

        public double NewBaseSendMoneyNewValue
        {
            get { return newBaseSendMoneyNewValue; }
            set { newBaseSendMoneyNewValue = value; }
        }

        public double NewGAlikeOldValue
        {
            get { return newGAlikeOldValue; }
            set { newGAlikeOldValue = value; }
        }

        public double NewGAlikeNewValue
        {
            get { return newGAlikeNewValue; }
            set { newGAlikeNewValue = value; }
        }

        public double NewGFactOldValue
        {
            get { return newGFactOldValue; }
            set { newGFactOldValue = value; }
        }

        public double NewGFactNewValue
        {
            get { return newGFactNewValue; }
            set { newGFactNewValue = value; }
        }

        public double NewTransitionSendMoneyOldValue
        {
            get { return newTransitionSendMoneyOldValue; }
            set { newTransitionSendMoneyOldValue = value; }
        }

        public double NewTransitionSendMoneyNewValue
        {
            get { return newTransitionSendMoneyNewValue; }
            set { newTransitionSendMoneyNewValue = value; }
        }

        public double NewAnnuitiesSumOldValue
        {
            get { return newAnnuitiesSumOldValue; }
            set { newAnnuitiesSumOldValue = value; }
        }

        public double NewAnnuitiesSumNewValue
        {
            get { return newAnnuitiesSumNewValue; }
            set { newAnnuitiesSumNewValue = value; }
        }

        public double NewAnnuitiesOldValue
        {
            get { return newAnnuitiesOldValue; }
            set { newAnnuitiesOldValue = value; }
        }

        public double NewAnnuitiesNewValue
        {
            get { return newAnnuitiesNewValue; }
            set { newAnnuitiesNewValue = value; }
        }

        public double BaseSendMoneyOldValue
        {
            get { return baseSendMoneyOldValue; }
            set { baseSendMoneyOldValue = value; }
        }

        public double BaseSendMoneyNewValue
        {
            get { return baseSendMoneyNewValue; }
            set { baseSendMoneyNewValue = value; }
        }

        public double NewShipSendMoneyOld
        {
            get { return newShipSendMoneyOld; }
            set { newShipSendMoneyOld = value; }
        }

        public double NewShipSendMoneyNew
        {
            get { return newShipSendMoneyNew; }
            set { newShipSendMoneyNew = value; }
        }

        public double AnnuitiesSumOld
        {
            get { return annuitiesSumOld; }
            set { annuitiesSumOld = value; }
        }

        public double AnnuitiesSumNew
        {
            get { return annuitiesSumNew; }
            set { annuitiesSumNew = value; }
        }

        public double AnnuitiesOld
        {
            get { return annuitiesOld; }
            set { annuitiesOld = value; }
        }

        public double AnnuitiesNew
        {
            get { return annuitiesNew; }
            set { annuitiesNew = value; }
        }

        public double TransitionSumOld
        {
            get { return transitionSumOld; }
            set { transitionSumOld = value; }
        }

        /// <summary>
        /// Like every new value, this stays 0 unless a caller sets it.
        /// </summary>
        public double TransitionSumNew
        {
            get { return transitionSumNew; }
            set { transitionSumNew = value; }
        }
    }
}
