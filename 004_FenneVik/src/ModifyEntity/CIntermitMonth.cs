/*
 * A plain data holder in which every property reads and writes its private field directly, with no
 * validation, so callers must keep the values consistent themselves.
 */
namespace FenneVik.ModifyEntity
{
    /// <summary>
    ///间断缴费月数实体类
    /// </summary>
    public sealed class CIntermitMonth
    {
        /// <summary>
        /// The string fields start as empty strings, so a new instance returns "" rather than null
        /// until a caller assigns null.
        /// </summary>
        private string _baseInfoId = "";
        private string _insuranceNumber = "";
        private string _outBaseInfoId = "";
        private int _intermitYear = 0;
        private int _intermitMonths = 0;
        /// <summary>
        /// Defaults to 12, but nothing here keeps intermitMonths within it, so any such check is
        /// left to the caller.
        /// </summary>
        private int _intermitMaxMonths = 12;
        /// <summary>
        /// Stored as a string defaulting to "0", not as a number, so comparisons must use string
        /// values.
        /// </summary>
        private string _intermitType = "0";
        public CIntermitMonth()
        { }
        #region Model
        public string baseInfoId
        {
            get { return _baseInfoId; }
            set { _baseInfoId = value; }
        }

        public string insuranceNumber
        {
            get { return _insuranceNumber; }
            set { _insuranceNumber = value; }
        }
        public string outBaseInfoId
        {
            get { return _outBaseInfoId; }
            set { _outBaseInfoId = value; }
        }

        public int intermitYear
        {
            get { return _intermitYear; }
            set { _intermitYear = value; }
        }
        public int intermitMonths
        {
            get { return _intermitMonths; }
            set { _intermitMonths = value; }
        }
        public int intermitMaxMonths
        {
            get { return _intermitMaxMonths; }
            set { _intermitMaxMonths = value; }
        }

        public string intermitType
        {
            get { return _intermitType; }
            set { _intermitType = value; }
        }
        #endregion Model
    }
}
