using System;

namespace TorneRia.BoCom
{
    /// <summary>
    /// 特殊企业用户
    /// </summary>
    public class SpecialData
    {
        /// <summary>
        /// 企业编码
        /// </summary>
        private string _EnterpriseCode;
        /// <summary>
        /// 企业名称
        /// </summary>
        private string _EnterpriseName;
        /// <summary>
        /// 开始缴费日期
        /// </summary>
        private DateTime _StartDate;
        /// <summary>
        /// 结束日期
        /// </summary>
        private DateTime _EndDate;

        /// <summary>
        /// Parameterless so the object can be filled property by property. Until set, the dates
        /// hold DateTime.MinValue and the strings hold null.
        /// </summary>
        public SpecialData()
        {
        }

        /// <summary>
        /// 企业编码
        /// </summary>
        public string EnterpriseCode
        {
            get { return _EnterpriseCode; }
            set { _EnterpriseCode = value; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string EnterpriseName
        {
            get { return _EnterpriseName; }
            set { _EnterpriseName = value; }
        }

        /// <summary>
        /// 开始缴费日期
        /// </summary>
        public DateTime StartDate
        {
            // StartDate and EndDate are stored as given, with no check here that the start comes
            // before the end.
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
    }
}
