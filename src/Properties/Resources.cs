// The program's images. The originals are missing: each is a blank placeholder of toolbar size.
using System.Drawing;

namespace Bright.HIS.TRAN.BHD.UI.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// Each call allocates a new 16×16 bitmap, so every property read returns a separate
        /// instance that the caller owns. Disposing one never affects another read.
        /// </summary>
        private static Bitmap Blank() => new Bitmap(16, 16);

        /// <summary>
        /// Every property goes through Blank, so all images share the same toolbar size and no two
        /// reads share an object.
        /// </summary>
        internal static Bitmap _15_19_ => Blank();
        internal static Bitmap _44_16_ => Blank();
        internal static Bitmap exit => Blank();
        internal static Bitmap f复制 => Blank();
        internal static Bitmap f存盘 => Blank();
        internal static Bitmap f存盘_多 => Blank();
        internal static Bitmap f打印 => Blank();
        internal static Bitmap f新建 => Blank();
        internal static Bitmap f查找 => Blank();
        internal static Bitmap 人员 => Blank();
        internal static Bitmap 停诊 => Blank();
        internal static Bitmap 关闭 => Blank();
        internal static Bitmap 删除 => Blank();
        internal static Bitmap 删除工作站 => Blank();
        internal static Bitmap 删除项 => Blank();
        internal static Bitmap 刷新 => Blank();
        internal static Bitmap 向上 => Blank();
        internal static Bitmap 向下 => Blank();
        internal static Bitmap 启诊 => Blank();
        internal static Bitmap 增加项 => Blank();
        internal static Bitmap 撤销 => Blank();
        internal static Bitmap 新建工作站 => Blank();
        internal static Bitmap 新建索引 => Blank();
        internal static Bitmap 清屏 => Blank();
        internal static Bitmap 确定 => Blank();
        internal static Bitmap 确认项 => Blank();
        internal static Bitmap 编辑 => Blank();
        internal static Bitmap 返回 => Blank();
    }
}
