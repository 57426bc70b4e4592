/*
 * Reads and writes the single company record kept under id "1" through CompanyInfoDAO, and keeps
 * the shared CSystemData singleton in step with what was written.
 */
using System.Data;


namespace TorneRia.Main
{
    /// <summary>
    /// 公司信息、系统信息
    /// </summary>
    public class CompanyInfoBO
    {
        /// <summary>
        /// Returns the name and also hands code and name back through the out parameters; with no
        /// row for id "1" both come back as empty strings.
        /// </summary>
        public string GetCompanyInfo(out string strCompanyCode, out string strCompanyName)
        {
            FenneVik.Main.CompanyInfoDAO objDAO = new FenneVik.Main.CompanyInfoDAO();
            DataSet objDS = objDAO.QueryById("1");
            if (objDS.Tables[0].Rows.Count > 0)
            {
                strCompanyName = objDS.Tables[0].Rows[0]["CompanyName"].ToString();
                strCompanyCode = objDS.Tables[0].Rows[0]["CompanyCode"].ToString();
            }
            else
            {
                strCompanyName = string.Empty;
                strCompanyCode = string.Empty;
            }
            return strCompanyName;
        }

        public bool SetCompanyInfo(string strCompanyCode, string strCompanyName)
        {
            try
            {
                // The database update runs first, so the cached CSystemData values change only if
                // it did not throw; any exception becomes false.
                FenneVik.Main.CompanyInfoDAO objDAO = new FenneVik.Main.CompanyInfoDAO();
                objDAO.UpdateCompanyInfo("1",strCompanyCode, strCompanyName);
                TorneRia.BoCom.CSystemData objSystemData = TorneRia.BoCom.CSystemData.Instance;
                objSystemData.strCompanyCode = strCompanyCode;
                objSystemData.strCompanyName = strCompanyName;
                return true;
            }
            catch {
                return false; 
            }
        }
    }
}
