namespace NortaTra
{
    /// <summary>
    /// 设备方向
    /// </summary>
    public enum DeviceOrientation
    {
        /// <summary>
        /// 横屏
        /// </summary>
        Landscape,
        /// <summary>
        /// 竖屏
        /// </summary>
        Portriat
    }
}
