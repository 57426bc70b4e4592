/*
 * Holds the form's state in static fields, so every instance of the form shares one set of values,
 * and they outlast any single instance.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using System.Windows.Forms;
using FenneVik;
using ZenriRa.UICom;

namespace ZenriRa.Main
{
    public partial class MainInfoIndustyForZY : Form
    {
        /// <summary>
        /// Starts null, as do formInfo and oldSet, so code reading them needs an assignment first.
        /// </summary>
        private static StringCollection idColl = null;
        private static string personNumber = "";
        private static bool type = false;
        private static bool isAccount = false;
        private static bool isSave = false;
        private static string personType = "";
        private static FormInfoManage formInfo = null;
        private static DataSet oldSet;
    }
}
