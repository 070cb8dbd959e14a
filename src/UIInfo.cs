namespace BralaRel
{
    /// <summary>
    /// 画面パーツ（ボタン）の参照。ハイライト解除のためにリストで保持する
    /// </summary>
    public class UIInfo
    {
        public Button handle_btn { get; set; }
    }
}
