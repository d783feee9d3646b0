// スタンドイン: ベンダーの SurugaSeiki ライブラリの列挙型の代わり。McSampleCS が使う値だけを持つ。
namespace SurugaSeiki
{
    /// <summary>関数の戻り値</summary>
    public enum McError
    {
        McNoError,
        /// <summary>接続していない（Open 前、Close 後）</summary>
        McNotOpen,
        /// <summary>引数が範囲外、配列の長さが違う</summary>
        McParameterError,
        /// <summary>電流断中の軸を動かそうとした</summary>
        McCurrentOff
    }

    /// <summary>電流断設定（ON: 電流を切る、OFF: 電流を流す、NotControl: そのまま）</summary>
    public enum CurOnOff
    {
        ON,
        OFF,
        NotControl
    }

    /// <summary>ステージの種類</summary>
    public enum StageType
    {
        Linear,
        Rotation,
        Goniometer
    }

    /// <summary>位置の単位</summary>
    public enum UnitType
    {
        Pulse,
        Micrometer,
        Millimeter,
        Degree
    }
}
