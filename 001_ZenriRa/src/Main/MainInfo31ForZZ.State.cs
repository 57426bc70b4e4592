/*
 * Holds the shared state of the MainInfo31ForZZ form in static fields, so every instance of the
 * form reads and writes one copy; the flags start false, the strings start empty and the object
 * references start null.
 */
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Xml.Xsl;

using TorneRia;
using FenneVik;
using ZenriRa.UICom;
using System.Data.OracleClient;

namespace ZenriRa.Main
{
    public partial class MainInfo31ForZZ : Form
    {
        static StringCollection idColl = null;
        static string personNumber = "";
        static bool type = false;
        static bool isAccount = false;
        static bool isSave = false;  //区分保存还是提交
        static string personType = "";
        static private FormInfoManage formInfo = null;
        static private DataSet oldSet=null;  //用于保存当前的状态
        static bool zhuanZhiIsAccount = false; 
    }
}
