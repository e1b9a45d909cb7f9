using System.Windows.Forms;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// メッセージボックスを表示します。タイトルはアプリケーションの製品名です。
    /// </summary>
    public static class SfcMessageBox
    {
        private const int ButtonsMask = 0x000F;
        private const int IconMask = 0x00F0;
        private const int DefaultButtonMask = 0x0F00;

        /// <summary>
        /// OK ボタンだけのメッセージボックスを表示します。
        /// </summary>
        /// <param name="text">メッセージ</param>
        public static DialogResult Show(string text)
        {
            return Show(text, SfcMessageBoxStyle.OK);
        }

        /// <summary>
        /// スタイルを指定してメッセージボックスを表示します。
        /// </summary>
        /// <param name="text">メッセージ</param>
        /// <param name="style">ボタン、アイコン、既定のボタンの組合せ</param>
        public static DialogResult Show(string text, SfcMessageBoxStyle style)
        {
            MessageBoxButtons buttons = (MessageBoxButtons)((int)style & ButtonsMask);
            MessageBoxIcon icon = (MessageBoxIcon)((int)style & IconMask);
            MessageBoxDefaultButton defaultButton = (MessageBoxDefaultButton)((int)style & DefaultButtonMask);

            // A default button beyond the buttons shown falls back to the first one.
            if (defaultButton == MessageBoxDefaultButton.Button2 && buttons == MessageBoxButtons.OK)
            {
                defaultButton = MessageBoxDefaultButton.Button1;
            }

            string caption = SfcAssemblyInfo.EntryAssembly.ProductName;
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }
}
