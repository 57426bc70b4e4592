/*
 * Business-layer access to pay data used for extracting pay years. It builds an empty PayDataTable
 * set with its first table renamed to "PayDataTable", and passes queries, updates and deletes
 * keyed by insurance number or id to a new PayDataDAO on each call. Every exception from the DAO
 * is rethrown to the caller.
 */
using System;
using System.Data;
using FenneVik.Main;

namespace TorneRia.Main
{
    /// <summary>
    /// 用于缴费年限提取的虚拟表
    /// </summary>
    public class PayDataBO
    {
        /// <summary>
        /// 用于缴费年限提取的虚拟表
        /// </summary>
        public DataSet GetPayDatads()
        {
            FenneVik.TableLists.PayDataTable pPayData = new FenneVik.TableLists.PayDataTable();
            // The first table is renamed so that callers can look it up by the name
            // "PayDataTable".
            pPayData.Tables[0].TableName = "PayDataTable";

            return pPayData;
        }

        /// <summary>
        /// 用于缴费年限提取的表
        /// </summary>
        /// <returns></returns>
        public DataSet QueryById(string Id)
        {
            PayDataDAO PayData = new PayDataDAO();
            DataSet pDs = null;
            try
            {
                // The DAO result is returned as is; any exception propagates to the caller.
                pDs = PayData.QueryById(Id);
            }
            catch (Exception ex)
            {
                pDs = null;
                throw ex;
            }

            return pDs;
        }

        /// <summary>
        /// 更新PayDataTable表的值
        /// </summary>
        /// <param name="insuranceNumber">社保号</param>
        /// <param name="dsPayData">结果集</param>
        public void UpdatePayData(string insuranceNumber, DataSet dsPayData)
        {
            PayDataDAO PayDataDao = new PayDataDAO();
            try
            {
                // The insurance number and the set are passed together, and the DAO applies the
                // set for that person.
                PayDataDao.UpdatePayData(insuranceNumber, dsPayData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除缴费信息表数据
        /// </summary>
        /// <param name="insuranceNumber">社会保障号</param>
        public void DeletePayData(string insuranceNumber)
        {
            PayDataDAO PayDataDao = new PayDataDAO();
            try
            {
                PayDataDao.DeletePayData(insuranceNumber);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
} 
