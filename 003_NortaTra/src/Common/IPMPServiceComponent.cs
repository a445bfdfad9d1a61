namespace NortaTra.Common {
    /// <summary>
    /// 发送favoriate事件
    /// </summary>
    public delegate void FavoriateVoiceEventHandler(object sender, NortaTra.Infrastructure.PMPEventArgs e);
}
