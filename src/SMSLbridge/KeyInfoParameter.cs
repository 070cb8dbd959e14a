/*
 * The keyboard's parameters as the firmware keeps them, and the key-map records the form builds
 * from them. Value types: the form fills arrays of them without creating elements.
 */
namespace SMSLbridge
{
    /// <summary>
    /// キーボードのパラメータ１つ。addr_image は 1 始まりのアドレス（インデックス + 1）
    /// </summary>
    public struct KeyInfoParameter
    {
        public byte type;
        public byte memory;
        public ushort init;
        public ushort val;
        public ushort min;
        public ushort max;
        public byte edit;
        public byte see;
        public ushort dummy1;
        public ushort addr_image;
    }

    /// <summary>
    /// キー１つ分のパラメータ（レイヤ0～3のキーコード、位置、角度、幅、色）
    /// </summary>
    public struct KeyMapInfo
    {
        public KeyInfoParameter usage_id_1;
        public KeyInfoParameter usage_id_2;
        public KeyInfoParameter usage_id_3;
        public KeyInfoParameter usage_id_4;
        public KeyInfoParameter x_pos;
        public KeyInfoParameter y_pos;
        public KeyInfoParameter theta;
        public KeyInfoParameter x_width;
        public KeyInfoParameter y_width;
        public KeyInfoParameter key_color;
    }

    /// <summary>
    /// 読み出したキー１つの描画・選択状態
    /// </summary>
    public struct LoadedKeyMapInfo
    {
        public KeyInfoParameter[] raw_info;
        public KeyInfoParameter info;
        public int SelectedLayer;
        public string draw_text;
        public double x1_pos;
        public double y1_pos;
        public double x2_pos;
        public double y2_pos;
        public double x3_pos;
        public double y3_pos;
        public double x4_pos;
        public double y4_pos;
        public Color BodyColor;
        public Color BorderColor;
        public bool IsKeyMapSelected;
        public bool update_flg;
    }
}
