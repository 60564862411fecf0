namespace Enums
{
    /// <summary>
    /// 图片位置
    /// </summary>
    public enum MarkPosition
    {
        /// <summary>
        /// 左上角
        /// </summary>
        MP_Left_Top = 1,
        /// <summary>
        /// 左下角
        /// </summary>
        MP_Left_Bottom = 2,
        /// <summary>
        /// 右上角
        /// </summary>
        MP_Right_Top = 3,
        /// <summary>
        /// 右下角
        /// </summary>
        MP_Right_Bottom = 4,
        /// <summary>
        /// 中间
        /// </summary>
        MP_Middle = 5,
    }

    /// <summary>
    /// 水印的类型
    /// </summary>
    public enum WaterMarkType
    {
        /// <summary>
        /// Zero makes Pic the default, so an unassigned WaterMarkType means an image watermark.
        /// </summary>
        Pic=0,
        /// <summary>
        /// Explicit values fix the stored and transmitted numbers, so reordering members keeps
        /// existing data valid.
        /// </summary>
        Text=1
    }

}
