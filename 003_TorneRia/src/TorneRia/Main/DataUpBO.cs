/*
 * Reads every table group from the local Access database through AccessDbClass and hands them to
 * DataUpDAO to commit, and declares the exception type for data-update errors. The constructor
 * reads the "AsscceConStr" setting through ReadConfing and builds the Access reader and the commit
 * DAO from it. Each method re-creates these from the stored connection string when a field is
 * null, so they do not depend on call order. GetAllData packs four DataSets into a Hashtable under
 * fixed keys. SaveBaseInfo passes the base-info query result to PersonnelBaseInfoDAO and turns any
 * exception into a result of 0.
 */
using System;
using System.Collections;
using System.Data;
using FenneVik.Com;
using FenneVik.Main;

namespace TorneRia.Main
{
    /// <summary>
    /// 数据更新异常
    /// </summary>
    public class BriteLorException : Exception
    {
        /// <summary>
        /// Being private, this constructor cannot be called from outside, so every instance created
        /// elsewhere carries a message.
        /// </summary>
        private BriteLorException() { }

        public BriteLorException(string message) : base(message) { }

        /// <summary>
        /// Keeps the causing exception as InnerException, so the original stack trace is still
        /// there when this is rethrown.
        /// </summary>
        public BriteLorException(string message, Exception inner)
            : base(message, inner) { }
    }

    /// <summary>
    /// 数据更新、撤销
    /// </summary>
    public class DataUpBO
    {
        private AccessDbClass aDb = null;
        private NewCalculateMeasureDAO newCalDao = null;
        /// <summary>
        /// Read once in the constructor; the lazy re-creation in the methods reuses this value, so
        /// a setting changed after construction is not picked up.
        /// </summary>
        private string conStr = "";
        private DataUpDAO upDao = null;

        /// <summary>
        /// 构造
        /// </summary>
        public DataUpBO()
        {
            //读取Access数据库连接配置
            conStr = TorneRia.BoCom.ReadConfing.GetAppSetting("AsscceConStr");
            aDb = new AccessDbClass(conStr);
            upDao = new DataUpDAO();
        }

        /// <summary>
        /// 用于提交access中的所有数据
        /// </summary>
        /// <returns>执行是否成功</returns>
        public bool GetAllData()
        {
            Hashtable htAllData = null;

            try
            {
                // The constructor already sets both fields, so these checks only matter if a field
                // has been set to null since.
                if (upDao == null)
                {
                    upDao = new DataUpDAO();
                }

                if (aDb == null)
                {
                    aDb = new AccessDbClass(conStr);
                }

                // A new table on each call means the Add calls below never meet a duplicate key,
                // which Hashtable.Add would reject with an exception.
                htAllData = new Hashtable();
                //基本数据获取
                DataSet dsBaseInfo = aDb.QueryAllBaseInfo();
                // The keys "baseInfo", "newCal", "oldCal" and "transitionCal" are the names under
                // which CommitAllData receives the four DataSets.
                htAllData.Add("baseInfo", dsBaseInfo);
                //新办计量
                DataSet dsNewCal = aDb.QueryAllNewCalInfo();
                htAllData.Add("newCal", dsNewCal);
                //老办计量
                DataSet dsOldCal = aDb.QueryAllOldCalInfo();
                htAllData.Add("oldCal", dsOldCal);
                //过渡审计
                DataSet dsTransitionCal = aDb.QueryAllTransitionCalInfo();
                htAllData.Add("transitionCal", dsTransitionCal);

                // All four queries finish before the commit, so if any query throws, CommitAllData
                // is not called for this run; the result is whatever the commit reports.
                return upDao.CommitAllData(htAllData);
            }
            catch (Exception)
            {
                // A failed read or commit reaches the caller as the exception itself.
                throw;
            }
        }

        /// <summary>
        /// 读取指定access文集中的数据
        /// </summary>
        /// <param name="conStr">.access连接字符串</param>
        /// <returns>返回数据集</returns>
        public DataSet GetAllAccessData(string conStr)
        {
            // Uses the connection string passed in, which hides the field of the same name, so any
            // Access file can be read without changing the configured one; only the base-info
            // DataSet is returned.
            AccessDbClass access = new AccessDbClass(conStr);
            DataSet dsBaseInfo = access.QueryAllBaseInfo();
            return dsBaseInfo;
        }

        /// <summary>
        /// 保存新办计量
        /// </summary>
        /// <param name="idCardNumber">身份证号码</param>
        /// <param name="personnelId">人员ID</param>
        /// <returns></returns>
        public bool SaveNewCal(string idCardNumber, int personnelId)
        {
            bool ret_flag = false;
            DataSet ds = null;
            DataSet dsOut = null;

            NewCalculateMeasureDAO newCal = null;
            try
            {
                if (aDb == null)
                {
                    aDb = new AccessDbClass(conStr);
                }
                newCal = new NewCalculateMeasureDAO();

                if (ds != null)
                {
                    dsOut = newCal.GetOracleDs();
                    DataRow drNew = dsOut.Tables[0].NewRow();
                    //id

                    drNew["NEW_CALCULATE_MEASURE_ID"] = 0;
                    drNew["T_P_PERSONAL_BASEINFO_ID"] = personnelId;
                    drNew["PERSONAL_ID_CARD_NUMBER"] = idCardNumber;

                    //加到dsOut中
                    dsOut.Tables[0].Rows.Add(drNew);
                    
                    //数据转换
                    TransformDataset.TransNewCal(ds,ref dsOut);
                }
                
            }
            catch 
            {
                // Unlike GetAllData, exceptions here are caught and not rethrown; the caller only
                // sees false.
                ret_flag = false;
            }
            return ret_flag;
        }
        /// <summary>
        /// 保存老办计量
        /// </summary>
        /// <param name="idCardNumber">身份证号码</param>
        /// <param name="personnelId">人员ID</param>
        /// <returns></returns>
        public bool SaveOldCal(string idCardNumber, int personnelId)
        {
            bool ret_flag = false;
            DataSet ds = null;
            DataSet dsOut = null;

            OldCalculateMeasureDAO oldCal = null;
            try
            {
                if (aDb == null)
                {
                    aDb = new AccessDbClass(conStr);
                }
                oldCal = new OldCalculateMeasureDAO ();

                if (ds != null)
                {
                    dsOut = oldCal.GetOracleDs();
                    DataRow drNew = dsOut.Tables[0].NewRow();
                    //id
                    drNew["OLD_CALCULATE_ID"] = 0;
                    drNew["T_P_PERSONAL_BASEINFO_ID"] = personnelId;
                    drNew["PERSONAL_ID_CARD_NUMBER"] = idCardNumber;
                    //加到dsOut中
                    dsOut.Tables[0].Rows.Add(drNew);

                    //数据转换
                    TransformDataset.TransOldCal(ds,ref dsOut);
                }

            }
            catch 
            {
                // As in SaveNewCal, an exception is swallowed and reported as false.
                ret_flag = false;
            }
            return ret_flag;
        }

        /// <summary>
        /// 保存过渡计量
        /// </summary>
        /// <param name="idCardNumber">身份证号码</param>
        /// <param name="personnelId">人员ID</param>
        /// <returns></returns>
        public bool SaveTransitionCal(string idCardNumber, int personnelId)
        {
            bool ret_flag = false;
            DataSet ds = null;
            DataSet dsOut = null;

            TransitionCalculateMeasureDAO transitionCal = null;
            try
            {
                if (aDb == null)
                {
                    aDb = new AccessDbClass(conStr);
                }
                transitionCal = new TransitionCalculateMeasureDAO ();

                if (ds != null)
                {
                    dsOut = transitionCal.GetOracleDs();
                    DataRow drNew = dsOut.Tables[0].NewRow();
                    //id
                    drNew["TRANSITION_CAL_ID"] = 0;
                    drNew["T_P_PERSONAL_BASEINFO_ID"] = personnelId;
                    drNew["PERSONAL_ID_CARD_NUMBER"] = idCardNumber;
                    //加到dsOut中
                    dsOut.Tables[0].Rows.Add(drNew);

                    //数据转换
                    TransformDataset.TransTransitionCal(ds,ref dsOut);
                }

            }
            catch 
            {
                // As in SaveNewCal, an exception is swallowed and reported as false.
                ret_flag = false;
            }
            return ret_flag;
        }

        /// <summary>
        /// 保存人员基本信息
        /// </summary>
        /// <param name="baseInfoDr">人员基本表DataRow</param>
        /// <returns>成功:1 失败:0</returns>
        public int SaveBaseInfo(DataRow baseInfoDr)
        {
            bool ret_flag = false;
            DataSet ds = null;
            DataSet dsOut = null;

            PersonnelBaseInfoDAO baseInfo = null;
            // Starts at 0, so 0 comes back both when the query returns null and when an exception
            // occurs.
            int ret = 0;
            try
            {
                if (aDb == null)
                {
                    aDb = new AccessDbClass(conStr);
                }
                baseInfo = new PersonnelBaseInfoDAO();

                // The rows passed on come from the full base-info query on the configured Access
                // database.
                ds = aDb.QueryAllBaseInfo();
                //基本数据获取
                if (ds != null)
                {
                    // Passes the DAO's int result through unchanged as this method's return value.
                    ret=baseInfo.UpdatePersonnelBaseInfo(ds);
                }
            }
            catch 
            {
                // Any exception becomes 0, so a caller cannot tell a failure from a DAO result of
                // 0.
                ret = 0; 
                ret_flag = false;
            }
            return ret;
        }
    }
}
