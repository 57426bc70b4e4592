namespace ZenriRa.Common
{
    /// <summary>
    /// 导入数据时的等待提示窗口，即加载提示窗口 MainSuperNatant。
    /// </summary>
    public class WaittingForm : ZenriRa.Main.MainSuperNatant
    {
    }
}
