// The program's images. The originals are missing: each is a blank placeholder of toolbar size.
using System.Drawing;

namespace Bright.HIS.TRAN.BHD.UI.Properties
{
    internal static class Resources
    {
        private static Bitmap Blank() => new Bitmap(16, 16);

        internal static Bitmap exit => Blank();
        internal static Bitmap f新建 => Blank();
        internal static Bitmap f存盘 => Blank();
        internal static Bitmap 删除 => Blank();
        internal static Bitmap 刷新 => Blank();
    }
}
