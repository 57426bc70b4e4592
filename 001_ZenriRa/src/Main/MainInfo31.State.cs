/*
 * Declares the state fields of the MainInfo31 form. All except formInfo are static, so every
 * instance shares one ID collection, number, flags and DataSet, and values set by one form stay
 * visible to the next.
 */
using System.Data;
using System.Windows.Forms;

using ZenriRa.UICom;

using System.Collections.Specialized;

using TorneRia.Main;


namespace ZenriRa.Main
{
	/// <summary>
	/// MainInfo31 的摘要说明。
	/// </summary>
	public partial class MainInfo31 : System.Windows.Forms.Form
	{
        /*保存的Id信息集合*/
        private static StringCollection idColl = null;
        /*申请编号*/
        private static string personNumber = "";
        private static bool type = false;
        /*不是否是农民工,是农民工值为true*/
        private static bool isAccount = false;
        /*判断是否应该保存，用于取消选择后判断*/
        private static bool isSave = false;
        /*判断人员的级别*/
        private static string personType = "";
        private FormInfoManage formInfo = null;
        private static DataSet oldSet = null;
        private static bool zhuanZhiIsAccount = false;//判断转制人选是否为农民工
    }
    
}
