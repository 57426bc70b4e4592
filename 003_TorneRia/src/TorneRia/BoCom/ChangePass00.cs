/*
 * Rewrites the connectionString attribute of the entry named "Connection String" in an XML config
 * file, either blanking it or setting it to the OracleConnection app setting plus a decrypted
 * password, then saves the file in place.
 */
using System;
using System.Xml;
using System.Configuration;
using FenneVik.Com;

namespace TorneRia.BoCom
{
	/// <summary>
	/// 公共
	/// </summary>
	public class ChangePass00
	{
		/// <summary>
		/// 更改密码
		/// </summary>
		/// <param name="filename"></param>
		/// <param name="isNull">是否为空提示</param>
		public static void modifyPass(string filename, bool isNull) 
		{
			FenneVik.Com.DecryptEncrypt d = new DecryptEncrypt();
			string deString = System.Configuration.ConfigurationSettings.AppSettings["encryption"].ToString();
			// Built before the file is read, even when isNull discards it, so a missing
			// OracleConnection or encryption key throws here.
			string oracleConnection = System.Configuration.ConfigurationSettings.AppSettings["OracleConnection"].ToString() + "passWord=" + d.Decrypto(deString) + ";"; 

			try
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(filename);

				XmlNodeList nodeList = doc.SelectSingleNode("configuration").ChildNodes;

				foreach(XmlNode node in nodeList) 
				{	
					// Children of configuration that are not elements, such as comments, are
					// skipped before the cast to XmlElement.
					if (node as XmlElement == null)
					{
						continue;
					}
					XmlElement xe = (XmlElement) node;
					if (xe.Name == "connectionStrings") 
					{
						foreach(XmlNode node2 in xe.ChildNodes) 
						{
							if (node2 as XmlComment != null)
							{
								continue;
							}

							XmlElement xe2 = (XmlElement) node2;

							if (xe2.GetAttribute("name") == "Connection String") 
							{
								if (isNull)
								{
									xe2.SetAttribute("connectionString", "");
								}
								else
								{
									xe2.SetAttribute("connectionString", oracleConnection);
								}
								// Only the first connectionStrings element and its first matching
								// entry are touched, and the file is saved even when nothing
								// matched.
								break;
							}
						}//foreach
						break;
					}
				}//foreach

				doc.Save(filename);

			} 
			catch (Exception e) 
			{
				throw e;
			}
		}
	}
}
