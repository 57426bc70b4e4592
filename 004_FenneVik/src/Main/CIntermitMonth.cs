/*
 * Holds one record of interrupted-month data as six plain get/set properties with no logic. Values
 * are not checked against each other, so callers must keep them consistent.
 */
namespace FenneVik.Main
{
    /// <summary>
    /// 间断月数表
    /// </summary>
    public sealed class CIntermitMonth
    {
        /// <summary>
        /// The constructor does nothing itself; every default comes from the field initializers
        /// below.
        /// </summary>
        public CIntermitMonth()
            : base()
        {

        }

        /// <summary>
        /// Both string fields start empty rather than null, but the setters still accept null.
        /// </summary>
        private string _insuranceNumber = "";
        public string insuranceNumber
        {
            get { return _insuranceNumber; }
            set { _insuranceNumber = value; }
        }

        private string _outBaseInfoId = "";
        public string outBaseInfoId
        {
            get { return _outBaseInfoId; }
            set { _outBaseInfoId = value; }
        }

        private int _intermitYear = 0;
        public int intermitYear
        {
            get { return _intermitYear; }
            set { _intermitYear = value; }
        }

        private int _intermitMonths = 0;
        public int intermitMonths
        {
            get { return _intermitMonths; }
            set { _intermitMonths = value; }
        }

        /// <summary>
        /// Defaults to 12; nothing keeps intermitMonths at or below this value.
        /// </summary>
        private int _intermitMaxMonths = 12;
        public int intermitMaxMonths
        {
            get { return _intermitMaxMonths; }
            set { _intermitMaxMonths = value; }
        }

        /// <summary>
        /// The type is kept as a string code, and it defaults to "0".
        /// </summary>
        private string _intermitType = "0";
        public string intermitType
        {
            get { return _intermitType; }
            set { _intermitType = value; }
        }
    }


}
