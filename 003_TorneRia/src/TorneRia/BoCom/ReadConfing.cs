/*
 * Reads and writes appSettings values: GetAppSetting prefixes a setting with the startup folder,
 * and SetValue updates or adds an add element in the executable's .config file and saves it.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Configuration;
using FenneVik.Com;
using FenneVik.Main;

namespace TorneRia.BoCom
{
    public class ReadConfing
    {
        public ReadConfing()
        { }
        /// <summary>
        /// 读取键对应的值
        /// </summary>
        /// <param name="strKey">config配置文件的键</param>
        /// <returns></returns>
        public static string GetAppSetting(string strKey)
        {
            string strFilePath = "";
            try
            {                
                //获取值
                strFilePath=Application.StartupPath+ConfigurationSettings.AppSettings[strKey].ToString ();
            }
            catch (Exception exc)
            {
                strFilePath = "";
                throw exc;
            }
            return strFilePath;
        }

        /// <summary>
        /// 修改键为appkey的值为appvalue的元素
        /// </summary>
        /// <param name="AppKey">要修改的属性的键</param>
        /// <param name="AppValue">要修改的属性的值</param>
        public static void SetValue(string AppKey, string AppValue)
        {

            XmlDocument xDoc = new XmlDocument();

            xDoc.Load(System.Windows.Forms.Application.ExecutablePath + ".config"); 

            XmlNode xNode;

            XmlElement xElem1;

            XmlElement xElem2;

            xNode = xDoc.SelectSingleNode("//appSettings");

            // The XPath starts with //, so it searches the whole document rather than only under
            // appSettings, and the first add element anywhere with this key is updated.
            xElem1 = (XmlElement)xNode.SelectSingleNode("//add[@key='" + AppKey + "']");

            if (xElem1 != null) xElem1.SetAttribute("value", AppValue);

            else
            {

                xElem2 = xDoc.CreateElement("add");

                xElem2.SetAttribute("key", AppKey);

                xElem2.SetAttribute("value", AppValue);

                xNode.AppendChild(xElem2);

            }

            xDoc.Save(System.Windows.Forms.Application.ExecutablePath + ".config");

        }

    }
}
