using System;
using System.Globalization;
using System.Text;

namespace Ixvilix.Construction.Systems.Utility
{
    /// <summary>
    /// 値の型変換を行います。
    /// </summary>
    public static class SfcConvert
    {
        /// <summary>
        /// 値を書式に従って文字列にします。null は null を返します。
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="format">.NET の書式文字列</param>
        public static string ToString(object value, string format)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            // The text is shown to the user, so the current culture is used as in ToString().
            IFormattable formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(format, CultureInfo.CurrentCulture);
            }
            return value.ToString();
        }

        /// <summary>
        /// 値を文字列にします。null は null を返します。
        /// </summary>
        /// <param name="value">値</param>
        public static string ToString(object value)
        {
            return ToString(value, null);
        }

        /// <summary>
        /// 文字列を long? にします。空白や数値でない文字列は null を返します。
        /// </summary>
        /// <param name="value">文字列</param>
        public static long? ToInt64Nullable(this string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            // Full-width digits typed through the IME become ASCII digits.
            string text = value.Normalize(NormalizationForm.FormKC).Trim();
            long result;
            if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result) == false)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// 0 以外を true にします。
        /// </summary>
        /// <param name="value">値</param>
        public static bool ToBoolean(this int value)
        {
            return value != 0;
        }

        /// <summary>
        /// 値を T 型に変換します。null は default(T) を返します。
        /// </summary>
        /// <param name="value">値</param>
        public static T ChangeType<T>(object value)
        {
            return (T)ChangeType(value, typeof(T), null);
        }

        /// <summary>
        /// 値を書式に従って T 型に変換します。null は default(T) を返します。
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="format">文字列にする時の書式</param>
        public static T ChangeType<T>(object value, string format)
        {
            return (T)ChangeType(value, typeof(T), format);
        }

        /// <summary>
        /// Nullable 型ならその基になる型を、それ以外は型そのものを返します。
        /// </summary>
        /// <param name="type">型</param>
        public static Type GetUnderlyingType(Type type)
        {
            Type underlyingType = Nullable.GetUnderlyingType(type);
            return underlyingType != null ? underlyingType : type;
        }

        private static object ChangeType(object value, Type type, string format)
        {
            // Values converted here are stored or exported (settings rows, CSV), so the text form
            // does not depend on the user's culture.
            CultureInfo culture = CultureInfo.InvariantCulture;
            Type targetType = GetUnderlyingType(type);

            if (value == null || value is DBNull)
            {
                return GetDefault(type);
            }

            if (targetType == typeof(string))
            {
                IFormattable formattable = value as IFormattable;
                if (formattable != null)
                {
                    return formattable.ToString(format, culture);
                }
                return Convert.ToString(value, culture);
            }

            string text = value as string;
            if (text != null)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    return GetDefault(type);
                }
                if (targetType.IsEnum)
                {
                    return Enum.Parse(targetType, text.Trim(), true);
                }
                return Convert.ChangeType(text.Trim(), targetType, culture);
            }

            if (targetType.IsEnum)
            {
                return Enum.ToObject(targetType, value);
            }
            if (targetType.IsInstanceOfType(value))
            {
                return value;
            }
            return Convert.ChangeType(value, targetType, culture);
        }

        private static object GetDefault(Type type)
        {
            if (type.IsValueType && Nullable.GetUnderlyingType(type) == null)
            {
                return Activator.CreateInstance(type);
            }
            return null;
        }
    }
}
