/*
 * Business layer over SysBaseParaDAO for the yearly social average wage parameters: each method
 * makes a new DAO, forwards the call and rethrows any exception. The two average lookups fall back
 * one year when the requested year yields 0. GetSysBaseParads hands out an empty typed dataset
 * without querying.
 */
using System;
using FenneVik.TableLists;
using FenneVik.Main;

namespace TorneRia.Main
{
    public class SysBaseParaBO
    {
        /// <summary>
        /// 获得全年社会平均工资
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet GetSysBaseParads()
        {
            // A fresh, empty SysBaseParaTable is returned; no query is run.
            SysBaseParaTable sysDs = new SysBaseParaTable();
            return sysDs; 
        }

        /// <summary>
        /// 查询全年社会平均工资
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public System.Data.DataSet QueryById(string Id)
        {
            // No DAO is kept in a field; each method makes its own.
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            System.Data.DataSet ds = null;
            try
            {
                ds = sysDs.QueryById(Id);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }
        /// <summary>
        /// 根据年份查询全年社会平均工资
        /// </summary>
        /// <param name="year">year</param>
        /// <returns></returns>
        public double QueryAverageByYear(int year)
        {
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            double average = 0;
            try
            {
               // A result of 0 is taken as no value for that year, and the previous year is tried
               // once; example: year Y returns 0, so Y−1 is queried, and if that is also 0 the
               // method returns 0.
               average = sysDs.QueryAverageByYear(year);
               if (average == 0)
               {
                   average = sysDs.QueryAverageByYear(year - 1);
               }
            }
            catch (Exception ex)
            {
                average = 0;
                throw ex;
            }
            return average;
        }

        /// <summary>
        /// 根据年份查询社保系统统计年份的全年社会平均工资（视同缴费指数化月均工资用）
        /// </summary>
        /// <param name="year">year</param>
        /// <returns></returns>
        public double QueryAverageByYearForSB(int year)
        {
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            double average = 0;
            try
            {
                // Uses the same one-year fallback as QueryAverageByYear, over the social security
                // statistics year figures.
                average = sysDs.QueryAverageByYearForSB(year);
                if (average == 0)
                {
                    average = sysDs.QueryAverageByYearForSB(year - 1);
                }
            }
            catch (Exception ex)
            {
                average = 0;
                throw ex;
            }
            return average;
        }

        /// <summary>
        /// 根据年份查询全年社会平均工资
        /// </summary>
        /// <param name="year">year</param>
        /// <returns></returns>
        public System.Data.DataSet QueryByYear(int year)
        {
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            System.Data.DataSet ds = null;
            try
            {
                ds = sysDs.QueryByYear(year);
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }       

        /// <summary>
        /// 根据年份查询全年社会平均工资
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet QueryAll()
        {
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            System.Data.DataSet ds = null;
            try
            {
                ds = sysDs.QueryAll();
            }
            catch (Exception ex)
            {
                ds = null;
                throw ex;
            }
            return ds;
        }

        /// <summary>
        /// 修改全年社会平均工资
        /// </summary>
        public void UpdatePayData(System.Data.DataSet dsPayData)
        {
            SysBaseParaDAO sysDs = new SysBaseParaDAO();
            try
            {
                // The edited DataSet goes straight to the DAO, and any error reaches the caller.
                sysDs.UpdateSysBasePara(dsPayData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
