using DSkin.Forms;

namespace ExpressQuery
{
    /// <summary>
    /// 窗体基类：FrmMain、FrmExpAdd、AboutBox 共用的皮肤窗体
    /// </summary>
    public class FrmBase : DSkinForm
    {
    }
}
