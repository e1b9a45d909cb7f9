using System;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// メッセージボックスのボタン、アイコン、既定のボタンを組み合わせて指定します。
    /// 値は System.Windows.Forms の MessageBoxButtons / MessageBoxIcon / MessageBoxDefaultButton と同じです。
    /// </summary>
    [Flags]
    public enum SfcMessageBoxStyle
    {
        //----------------------------------------
        // ボタン（下位 4 ビット）
        //----------------------------------------

        /// <summary>OK ボタン</summary>
        OK = 0x0000,
        /// <summary>OK ボタン</summary>
        Ok = OK,
        /// <summary>OK ボタン</summary>
        OKOnly = OK,
        /// <summary>OK ボタン</summary>
        OkOnly = OK,
        /// <summary>OK / キャンセル ボタン</summary>
        OKCancel = 0x0001,
        /// <summary>はい / いいえ / キャンセル ボタン</summary>
        YesNoCancel = 0x0003,

        //----------------------------------------
        // アイコン
        //----------------------------------------

        /// <summary>エラー アイコン</summary>
        Error = 0x0010,
        /// <summary>エラー アイコン</summary>
        ERROR = Error,
        /// <summary>エラー アイコン</summary>
        Stop = Error,
        /// <summary>疑問符 アイコン</summary>
        QuestionIcon = 0x0020,
        /// <summary>警告 アイコン</summary>
        Warning = 0x0030,
        /// <summary>警告 アイコン</summary>
        Exclamation = Warning,
        /// <summary>警告 アイコン</summary>
        IconWarning = Warning,
        /// <summary>情報 アイコン</summary>
        Information = 0x0040,

        //----------------------------------------
        // 既定のボタン
        //----------------------------------------

        /// <summary>2 番目のボタンを既定にします。</summary>
        DefaultButton2 = 0x0100,

        //----------------------------------------
        // 組合せ済みのスタイル
        //----------------------------------------

        /// <summary>確認（OK / キャンセル、警告）。OK で続行します。</summary>
        OKCancelPrompt = OKCancel | Warning,
        /// <summary>確認（OK / キャンセル、情報）</summary>
        OKCancelInfo = OKCancel | Information,
        /// <summary>問合せ（OK / キャンセル、疑問符）</summary>
        QuestionOKCancel = OKCancel | QuestionIcon,
        /// <summary>エラー（OK）</summary>
        ErrorOK = OK | Error,
        /// <summary>エラー（OK）</summary>
        CustomizedError = OK | Error,
        /// <summary>エラー（OK）</summary>
        AlertError = OK | Error,
        /// <summary>変更の保存の確認（はい / いいえ / キャンセル、情報）</summary>
        InformationOKCancelNo = YesNoCancel | Information,
    }
}
