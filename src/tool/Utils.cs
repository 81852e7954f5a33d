using Sunny.UI;
using System;
using System.Text;
using System.Windows.Forms;

namespace HpCloudConfig.tool
{
    public static class Utils
    {
        /// <summary>
        /// Binds the enum's names to the combo box, in the order of their values.
        /// </summary>
        public static void BindComboboxFromEnum<T>(UIComboBox combo)
        {
            combo.DataSource = Enum.GetNames(typeof(T));
        }

        /// <summary>
        /// Keeps the mouse wheel from changing a combo box's selection.
        /// </summary>
        public static void comboBox_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e is HandledMouseEventArgs handled)
            {
                handled.Handled = true;
            }
        }

        /// <summary>
        /// Selects the item that shows the name of that value; a null value changes nothing.
        /// </summary>
        public static void SetComboboxDefFromEnumValue<T>(UIComboBox combo, int? value)
        {
            if (value != null)
            {
                combo.SelectedIndex = combo.Items.IndexOf(Enum.GetName(typeof(T), value));
            }
        }

        /// <summary>
        /// The int value of the enum member with the shown name.
        /// </summary>
        public static int GetEnumValue(Type type, string name)
        {
            return (int)Enum.Parse(type, name);
        }

        /// <summary>
        /// Sets a model's public field: true as 1, false as 0.
        /// </summary>
        public static void SetBoolValue(object info, string fieldName, bool value)
        {
            info.GetType().GetField(fieldName).SetValue(info, value ? 1 : 0);
        }

        /// <summary>
        /// Sets a model's int field from text; a text that is empty or not a number leaves the
        /// field null, so ToJSON leaves it out.
        /// </summary>
        public static void SetIntValue(object info, string fieldName, string value)
        {
            int number;
            info.GetType().GetField(fieldName).SetValue(info, int.TryParse(value, out number) ? (int?)number : null);
        }

        public static void SetStrValue(object info, string fieldName, string value)
        {
            info.GetType().GetField(fieldName).SetValue(info, value);
        }

        /// <summary>
        /// The text's UTF-8 bytes as upper-case hex pairs: "AB" gives "4142".
        /// </summary>
        public static string ConvertStringToHex(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Hex pairs back to UTF-8 text: "4142" gives "AB". An odd last digit is dropped.
        /// </summary>
        public static string ConvertHexToString(string hex)
        {
            byte[] bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
