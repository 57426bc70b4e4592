/*
 * Holds one recorded change to a single column: table name, modification number, column code and
 * type, and the old and new values as strings, plus an insured-person number and an id. It does no
 * checking or conversion. Every field starts as an empty string or zero, so a getter returns null
 * only after null has been assigned.
 */
namespace FenneVik.ModifyEntity
{
    /// <summary>
    /// 修改明细数据实体
    /// </summary>
    public class CModifyDetail
    {
        /// <summary>
        /// No constructor sets this; only the insuranceNumber property writes it. The same holds
        /// for _idNum.
        /// </summary>
        private string _insuranceNumber = "";
        private long _idNum = 0;
        private long _mod_ModifyNum = 0;
        private string _column_Code = "";
        private string _column_Type = "";
        /// <summary>
        /// Old and new values are kept as text. column_Type is stored alongside them but is not
        /// used here to parse either value.
        /// </summary>
        private string _column_Old = "";
        private string _column_New = "";
        private string _table_Name = "";//表名字

        /// <summary>
        /// 构造函数
        /// </summary>
        public CModifyDetail()
        {

        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="v_modifyNum"></param>
        /// <param name="v_columnCode"></param>
        /// <param name="v_columnType"></param>
        /// <param name="v_columnNew"></param>
        /// <param name="v_columnOld"></param>
        public CModifyDetail(long v_modifyNum,
                     string v_columnCode,
                     string v_columnType,
                     string v_columnNew,
                     string v_columnOld)
        {
            // Arguments arrive new value before old value, the reverse of the field order. The
            // table name stays empty, and insuranceNumber and idNum keep their defaults until set
            // through their properties.
            _mod_ModifyNum = v_modifyNum;
            _column_Code = v_columnCode;
            _column_Type = v_columnType;
            _column_New = v_columnNew;
            _column_Old = v_columnOld;
        }
        /// <summary>
        /// 构造函数 带表名
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="v_modifyNum"></param>
        /// <param name="v_columnCode"></param>
        /// <param name="v_columnType"></param>
        /// <param name="v_columnNew"></param>
        /// <param name="v_columnOld"></param>
        public CModifyDetail(string tableName, long v_modifyNum,
                            string v_columnCode,
                            string v_columnType,
                            string v_columnNew,
                            string v_columnOld)
        {
            // Same assignments as the five-argument constructor, plus the table name;
            // insuranceNumber and idNum still have to be set separately.
            _table_Name = tableName;
            _mod_ModifyNum = v_modifyNum;
            _column_Code = v_columnCode;
            _column_Type = v_columnType;
            _column_New = v_columnNew;
            _column_Old = v_columnOld;
        }


        /// <summary>
        /// 参保人数据
        /// </summary>
        public string insuranceNumber
        {
            set { _insuranceNumber = value; }
            get { return _insuranceNumber; }
        }

        /// <summary>
        /// 唯一标示
        /// </summary>
        public long idNum
        {
            set { _idNum = value; }
            get { return _idNum; }
        }

        /// <summary>
        /// 修改号
        /// </summary>
        public long mod_ModifyNum
        {
            set { _mod_ModifyNum = value; }
            get { return _mod_ModifyNum; }
        }

        /// <summary>
        /// 列名
        /// </summary>
        public string column_Code
        {
            set { _column_Code = value; }
            get { return _column_Code; }
        }

        /// <summary>
        /// 列型
        /// </summary>
        public string column_Type
        {
            set { _column_Type = value; }
            get { return _column_Type; }
        }

        /// <summary>
        /// 原始值
        /// </summary>
        public string column_Old
        {
            set { _column_Old = value; }
            get { return _column_Old; }
        }

        /// <summary>
        /// 变更后的值
        /// </summary>
        public string column_New
        {
            set { _column_New = value; }
            get { return _column_New; }
        }


        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            set { _table_Name = value; }
            get { return _table_Name; }
        }
    }
}
