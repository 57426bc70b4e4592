/*
 * Holds the logged-in operator's details in one object shared across the process. The private
 * constructor stops other code from creating instances. The static readonly _instance is built
 * once when the class is first used, and Instance returns it. Code sets the fields through the
 * plain property setters and reads them back through COperator.Instance. No locking is done, so
 * writes from different threads are not coordinated.
 */
namespace FenneVik.ModifyEntity
{
    /// <summary>
    /// 这个类保存登陆的操作员的信息
    /// 使用时以Instance属性取得类的实例
    /// COperator.Instance.UserId
    /// </summary>
    public sealed class COperator
    {
        /// <summary>
        /// Stays 0 until a setter assigns it. The other string fields stay null until set, except
        /// StrBzhm.
        /// </summary>
        private long _UserId = 0;
        private string _UserCode;
        private string _UserName;
        private string _UserPassword;
        private string _DepartmentId;
        private string _OfficeId;
        private string _PositionId;
        private string _UserState;
        private string _UserRemark;
        /// <summary>
        /// Starts as an empty string rather than null, so callers can append to it or split it by
        /// commas before anything has been assigned.
        /// </summary>
        private string _StrBzhm = "";

        private COperator()
        { }

        /// <summary>
        /// 编码
        /// </summary>
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        /// <summary>
        /// 编码
        /// </summary>
        public string UserCode
        {
            get { return _UserCode; }
            set { _UserCode = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string UserPassword
        {
            get { return _UserPassword; }
            set { _UserPassword = value; }
        }
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepartmentId
        {
            get { return _DepartmentId; }
            set { _DepartmentId = value; }
        }
        /// <summary>
        /// 科室编号
        /// </summary>
        public string OfficeId
        {
            get { return _OfficeId; }
            set { _OfficeId = value; }
        }
        /// <summary>
        /// 职务编号
        /// </summary>
        public string PositionId
        {
            get { return _PositionId; }
            set { _PositionId = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string UserState
        {
            get { return _UserState; }
            set { _UserState = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string UserRemark
        {
            get { return _UserRemark; }
            set { _UserRemark = value; }
        }

        /// <summary>
        /// 本次预审导入的公民身份号码，以逗号分隔
        /// </summary>
        public string StrBzhm
        {
            get { return _StrBzhm; }
            set { _StrBzhm = value; }
        }

        /// <summary>
        /// The CLR runs this initializer once, before Instance is first used, so every caller gets
        /// the same object and any value set through it is seen everywhere.
        /// </summary>
        private static readonly COperator _instance = new COperator();
        public static COperator Instance { get { return _instance; } }

    }
}
