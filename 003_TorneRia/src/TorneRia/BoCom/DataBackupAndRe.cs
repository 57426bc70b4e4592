using System;
using System.IO;

namespace TorneRia.BoCom
{
    /// <summary>
    /// 数据备份及还原
    /// </summary>
    public class DataBackupAndRe
    {
        #region 构造函数

        /// <summary>
        /// 缺省构造函数
        /// </summary>
        public DataBackupAndRe()
        {
            // The backup folder is created at construction, so the backup and restore methods can
            // assume it exists.
            isBackUpDirectory();//创建备份目录
        }

        #endregion

        #region 方法

        /// <summary>
        /// 数据备份
        /// </summary>
        /// <returns>
        ///		成功返回true	失败返回false  
        /// </returns>
        public bool DataBackup()
        {
            bool isSuccessful = false;
            string _dbPath = "";
            string _BackUpPath = "";
            try
            {
                _dbPath = ReadConfing.GetAppSetting("DbPath");//Access数据文件所在的目录
                _BackUpPath = ReadConfing.GetAppSetting("BackUpPath");//数据备份所在的目录

                // DbPath and BackUpPath are joined to file names by plain concatenation, so each
                // setting must end with a directory separator.
                FileInfo dbFile = new FileInfo(_dbPath + "MainInfos.dorrezo");
                // The name is a timestamp with one-second resolution, e.g. "2000-01-02
                // 03_04_05.dorrezo"; underscores replace colons, which are not allowed in Windows
                // file names. Two backups in the same second give the same name, and the later one
                // replaces the earlier.
                FileInfo backUpFile = new FileInfo(_BackUpPath + DateTime.Now.ToString("yyyy-MM-dd HH_mm_ss") + ".dorrezo");
                if (backUpFile.Exists)
                {
                    backUpFile.Delete();
                }
                dbFile.CopyTo(backUpFile.FullName, true);

                isSuccessful = true;
            }
            catch (Exception ex)
            {
                isSuccessful = false;
                // Rethrowing this way resets the stack trace; the false return is never reached on
                // failure.
                throw ex;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 数据还原
        /// </summary>
        /// <returns>
        ///		成功返回true	失败返回false  
        /// </returns>
        public bool DataRe()
        {
            bool isSuccessful = false;
            string _dbPath = "";
            string _BackUpPath = "";
            try
            {
                _dbPath = ReadConfing.GetAppSetting("DbPath");//Access数据文件所在的目录
                _BackUpPath = ReadConfing.GetAppSetting("BackUpPath");//数据备份所在的目录

                // The copy goes to a .temp file first, so the live file is only deleted once a
                // full copy exists beside it.
                FileInfo dbFile = new FileInfo(_dbPath + "MainInfos.dorrezo.temp");
                FileInfo backUpFile = new FileInfo(_BackUpPath + "MainInfos.dorrezo.bak");
                if (!backUpFile.Exists)
                {
                    // Returns false without throwing when the fixed "MainInfos.dorrezo.bak" file
                    // is missing; timestamped backups are not used here.
                    return isSuccessful;
                }
                backUpFile.CopyTo(dbFile.FullName, true);
                FileInfo databaseFile = new FileInfo(_dbPath + "MainInfos.dorrezo");
                databaseFile.Delete();
                dbFile.MoveTo(_dbPath + "MainInfos.dorrezo");
                isSuccessful = true;
            }
            catch (Exception ex)
            {
                isSuccessful = false;
                throw ex;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 根据选中的备份文件进行数据还原
        /// </summary>
        /// <param name="backUpFile">备份文件对象</param>
        /// <returns>成功:true 失败:false</returns>
        public bool DataRe(FileInfo backUpFile)
        {
            bool isSuccessful = false;
            string _dbPath = "";
            try
            {
                _dbPath = ReadConfing.GetAppSetting("DbPath");//Access数据文件所在的目录

                FileInfo dbFile = new FileInfo(_dbPath + "MainInfos.dorrezo.temp");
                backUpFile.CopyTo(dbFile.FullName, true);//备份文件复制为MainInfos.dorrezo.temp，已存在则覆盖

                FileInfo databaseFile = new FileInfo(_dbPath + "MainInfos.dorrezo");
                // FileInfo.Delete throws on a read-only file, so the attribute is cleared first.
                if (databaseFile.IsReadOnly)
                {
                    databaseFile.IsReadOnly = false;
                }
                // Between this delete and the move there is no live data file; if the move fails,
                // only the .temp copy is left.
                databaseFile.Delete();//删除当前数据文件

                dbFile.MoveTo(_dbPath + "MainInfos.dorrezo");//文件重命名，MainInfos.dorrezo.temp_MainInfos.dorrezo
                isSuccessful = true;
            }
            catch (Exception ex)
            {
                isSuccessful = false;
                throw ex;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 判断是否存在备份数据
        /// </summary>
        /// <returns>
        ///		true:存在	false:不存在
        /// </returns>
        public bool isBackUp()
        {
            bool isHave = false;
            string _BackUpPath = "";
            try
            {
                _BackUpPath = ReadConfing.GetAppSetting("BackUpPath");//数据备份所在的目录
                DirectoryInfo folder = new DirectoryInfo(_BackUpPath);
                // Only files ending in .dorrezo count as backups, which matches the names
                // DataBackup writes.
                FileInfo[] fileArr = folder.GetFiles("*.dorrezo");
                if (fileArr.Length > 0)//>0就是说存在备份文件
                {
                    isHave = true;
                }
            }
            catch (Exception ex)
            {
                isHave = false;
                throw ex;
            }
            return isHave;
        }

        /// <summary>
        /// 数据备份目录,如果不存在就创建
        /// </summary>
        /// <returns>
		///		返回数据备份目录
		/// </returns>
        public string isBackUpDirectory()
        {
            string _BackUpPath = "";
            try
            {
                _BackUpPath = ReadConfing.GetAppSetting("BackUpPath");//数据备份所在的目录
                DirectoryInfo backUpFolder = new DirectoryInfo(_BackUpPath);
                // Create also makes any missing parent directories, and an existing folder is left
                // as it is.
                if (!backUpFolder.Exists)
                {
                    backUpFolder.Create();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return _BackUpPath;
        }
        #endregion
    }
}
