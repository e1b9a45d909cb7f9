/*
 * Integer codes for manifest fields, grouped in static classes. Most of these classes have a
 * GetStr that maps a stored code to its Japanese display label. Each GetStr returns null for null
 * and for any code without a case, which includes 0 in every class whose 0 is Blank. Codes are
 * local to their class: the same number can mean different things in different classes. The file
 * also defines enums for screen handling modes and backup mode, plus constant-only groups for the
 * paused state, slip orientation and paper type.
 */
using System;

namespace Ixvilix.Construction.ManifestPro.MfrCommon
{
    /// <summary>
    /// 契約書／個別契約書の添付が必要であるか否かの状態を表します。
    /// </summary>
    public static class ContractExistsItem
    {
        /// <summary>
        /// Unlike the classes whose 0 is Blank, 0 is a real value here.
        /// </summary>
        public const Int32 No = 0;
        public const Int32 Yes = 1;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // The switch is on the nullable value itself. Null matches no case and returns null,
            // while 0 returns 無し and 1 returns 有り.
            switch (stateType)
            {
                case 0:
                    result = "無し";
                    break;
                case 1:
                    result = "有り";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 収集運搬業者証明の紐付
    /// </summary>
    public static class IssuerEnrollmentTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 収集運搬業者所有のものを表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Book = 1;

        /// <summary>
        /// 別紙添付を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Own = 2;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // `?? 0` turns null into 0, which has no case, so null and 0 both return null. 1
            // returns 帳簿記載のとおり and 2 returns 当欄記載のとおり.
            switch (stateType ?? 0)
            {
                case Book:
                    result = "帳簿記載のとおり";
                    break;
                case Own:
                    result = "当欄記載のとおり";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 最終処分受託者証明 紐付を表します。
    /// </summary>
    public static class FinalDisposalEnrollmentType
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 委託契約書より転載を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Contract = 1;

        /// <summary>
        /// 別紙添付を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Own = 2;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // Works the same way as IssuerEnrollmentTypeItem. 1 returns 委託契約書記載のとおり and 2 returns
            // 当欄記載のとおり, while null, 0 or 3 return null.
            switch (stateType ?? 0)
            {
                case Contract:
                    result = "委託契約書記載のとおり";
                    break;
                case Own:
                    result = "当欄記載のとおり";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 詳細形状項目を表します。
    /// </summary>
    public static class StateTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 固形状を表します。
        /// </summary>
        public const Int32 Solid = 1;

        /// <summary>
        /// 泥状を表します。
        /// </summary>
        public const Int32 Muddy = 2;

        /// <summary>
        /// 液状を表します。
        /// </summary>
        public const Int32 Liquid = 3;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // Null and 0 return null. Only 1 to 3 have labels, for example 2 returns 泥状.
            switch (stateType ?? 0)
            {
                case Solid:
                    result = "固形状";
                    break;
                case Muddy:
                    result = "泥状";
                    break;
                case Liquid:
                    result = "液状";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 荷姿項目
    /// </summary>
    public static class StyleTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// バラを表します。
        /// </summary>
        public const Int32 Piece = 1;

        /// <summary>
        /// コンテナを表します。
        /// </summary>
        public const Int32 Container = 2;

        /// <summary>
        /// ドラム缶を表します。
        /// </summary>
        public const Int32 Drum = 3;

        /// <summary>
        /// 袋を表します。
        /// </summary>
        public const Int32 Bag = 4;

        public static String GetStr(Int32? styleType)
        {
            String result = null;

            // Codes 1 to 4 map to バラ, コンテナ, ドラム缶 and 袋. Null, 0 and 5 return null.
            switch (styleType ?? 0)
            {
                case Piece:
                    result = "バラ";
                    break;
                case Container:
                    result = "コンテナ";
                    break;
                case Drum:
                    result = "ドラム缶";
                    break;
                case Bag:
                    result = "袋";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 単位項目
    /// </summary>
    public static class UnitTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// ｔ を表します。
        /// </summary>
        public const Int32 Ton = 1;

        /// <summary>
        /// ㎏を表します。
        /// </summary>
        public const Int32 Kilogram = 2;

        /// <summary>
        /// ㎥を表します。
        /// </summary>
        public const Int32 CubicMeter = 3;

        /// <summary>
        /// ℓを表します。
        /// </summary>
        public const Int32 Liter = 4;

        public static String GetStr(Int32? unitType)
        {
            String result = null;

            // Codes 1 to 4 map to the unit symbols ｔ, ㎏, ㎥ and ℓ. Any other value, including null,
            // returns null.
            switch (unitType ?? 0)
            {
                case Ton:
                    result = "ｔ";
                    break;
                case Kilogram:
                    result = "㎏";
                    break;
                case CubicMeter:
                    result = "㎥";
                    break;
                case Liter:
                    result = "ℓ";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 処理方法項目
    /// </summary>
    public static class DisposalTypeItem
    {
        /// <summary>
        /// Blank has no case in GetStr, so a stored 0 returns null just like null.
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 脱水を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Dry = 1;

        /// <summary>
        /// 焼却を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Fire = 2;

        /// <summary>
        /// 破砕を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Crushing = 3;

        /// <summary>
        /// 安定型を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Stable = 4;

        /// <summary>
        /// 管理型を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Control = 5;

        /// <summary>
        /// 遮断型を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Block = 6;

        public static String GetStr(Int32? disposalType)
        {
            String result = null;

            // 安定型 and 管理型 are codes 4 and 5 here but 1 and 2 in WasteTypeItem. A stored number
            // must be decoded with the class that belongs to its field.
            switch (disposalType ?? 0)
            {
                case Dry:
                    result = "脱水";
                    break;
                case Fire:
                    result = "焼却";
                    break;
                case Crushing:
                    result = "破砕";
                    break;
                case Stable:
                    result = "安定型";
                    break;
                case Control:
                    result = "管理型";
                    break;
                case Block:
                    result = "遮断型";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 廃棄物区分項目
    /// </summary>
    public static class WasteTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 安定型を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Stable = 1;

        /// <summary>
        /// 管理型を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Control = 2;

        /// <summary>
        /// 特別管理を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Special = 3;

        public static String GetStr(Int32? wasteType)
        {
            String result = null;

            // Codes 1 to 3 map to 安定型, 管理型 and 特別管理. For example, 4 returns null here even though
            // DisposalTypeItem gives 4 a label.
            switch (wasteType ?? 0)
            {
                case Stable:
                    result = "安定型";
                    break;
                case Control:
                    result = "管理型";
                    break;
                case Special:
                    result = "特別管理";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 再/逆委託項目
    /// </summary>
    public static class ReshipmentTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 有を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Yes = 1;

        /// <summary>
        /// 無を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 No = 2;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // 1 returns 有 and 2 returns 無. Yes is 1 here but 1 means 有り in ContractExistsItem too,
            // while No differs: 2 here, 0 there.
            switch (stateType ?? 0)
            {
                case Yes:
                    result = "有";
                    break;
                case No:
                    result = "無";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 再/逆委託内、有価物項目
    /// </summary>
    public static class ReshipmentSiteValuableTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// 有を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Yes = 1;

        /// <summary>
        /// 無を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 No = 2;

        public static String GetStr(Int32? stateType)
        {
            String result = null;

            // Same coding as ReshipmentTypeItem: 1 returns 有, 2 returns 無, and anything else
            // returns null.
            switch (stateType ?? 0)
            {
                case Yes:
                    result = "有";
                    break;
                case No:
                    result = "無";
                    break;
            }

            return result;
        }
    }

    /// <summary>
    /// 再/逆委託内、単位項目
    /// </summary>
    public static class ReshipmentSiteUnitTypeItem
    {
        /// <summary>
        /// 未選択を表します。
        /// </summary>
        public const Int32 Blank = 0;

        /// <summary>
        /// ｔを表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 Ton = 1;

        /// <summary>
        /// ㎥を表します。
        /// </summary>
        /// <remarks>
        /// 0が不正であるため、1つ加算し、実値として保存しています。
        /// </remarks>
        public const Int32 CubicMeter = 3;

        public static String GetStr(Int32? unitType)
        {
            String result = null;

            // Only 1 and 3 have cases, and 3 is the same number UnitTypeItem uses for ㎥. So 2 or 4
            // return null here even though UnitTypeItem labels them.
            switch (unitType ?? 0)
            {
                case Ton:
                    result = "ｔ";
                    break;
                case CubicMeter:
                    result = "㎥";
                    break;
            }

            return result;
        }
    }
    #region F-Pro 内容説明
    
    /// <summary>
    /// 機中モード（その他画面固有のモードもここにセットしている）を表します。
    /// </summary>
    public enum DataHandleMode
    {
        /// <summary>
        /// The first four values match MasterHandleMode by number. The Slip values 4 to 6 have no
        /// counterpart there.
        /// </summary>
        New = 0,
        Copy = 1,
        Edit = 2,
        Delete = 3,
        SlipAdd = 4,
        SlipEdit = 5,
        SlipDelete = 6
    }

    /// <summary>
    /// データベースバックアップモードを表します。
    /// </summary>
    public enum DatabaseBackupMode
    {
        /// <summary>
        /// バックアップ処理を無効にします。
        /// </summary>
        NonBackup = 0,

        /// <summary>
        /// バックアップ処理を確認表示無しに実行します。
        /// </summary>
        AlwaysBackup = 1,

        /// <summary>
        /// バックアップを行う前に、データベースのパスの確認ダイアログを表示します。
        /// </summary>
        QueryBackup = 2
    }

    /// <summary>
    /// Unlike the coded items above, 0 is a real state here (in use) and 1 marks a paused state.
    /// This class has no GetStr.
    /// </summary>
    public static class IsBlankItem
    {
        /// <summary>
        /// 使用中（無）を表します。
        /// </summary>
        public const Int32 Use = 0;

        /// <summary>
        /// 休止中（有）を表します。
        /// </summary>
        public const Int32 Blank = 1;
    }

    /// <summary>
    /// マスター画面共有モードを表します。
    /// </summary>
    public enum MasterHandleMode
    {
        /// <summary>
        /// These share the numbers 0 to 3 with DataHandleMode's first four members, but the two
        /// enums are separate types, so converting between them needs an explicit cast.
        /// </summary>
        New = 0,
        Copy = 1,
        Edit = 2,
        Delete = 3
    }

    /// <summary>
    /// 伝票印刷の用紙固有データ項目
    /// </summary>
    public static class SlipOrientationItem
    {
        /// <summary>
        /// 縦置きを表します。
        /// </summary>
        public const Int32 Portrait = 0;

        /// <summary>
        /// 横置きを表します。
        /// </summary>
        public const Int32 Landscape = 1;
    }

    /// <summary>
    /// 登録された伝票印刷の用紙タイプの項目
    /// </summary>
    public static class SlipPaperTypeItem
    {
        /// <summary>
        /// 建産協を表します。
        /// </summary>
        public const Int32 ConstructionGroup = 0;
    }
    #endregion

}
