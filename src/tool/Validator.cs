/*
 * Builds validation error text. Each method returns "" when the input passes, and otherwise one
 * message line ending in Environment.NewLine, so results can be joined into one multi-line report.
 */
using System;

namespace HpCloudConfig.tool
{
    public static class Validator
    {
        public static string ValidateEmpty(string str,string name)
        {
            if (str == null)
            {
                return  "请输入" + name + Environment.NewLine;
            }
            // Text of only whitespace counts as empty.
            if (string.IsNullOrEmpty(str.Trim()))
            {
                return "请输入" + name + Environment.NewLine;
            }
            return "";
        }

        public static string ValidateEmpty(Sunny.UI.UITextBox tBox, string name)
        {
            if (tBox == null)
            {
                return "请输入" + name + Environment.NewLine;
            }
            if (string.IsNullOrEmpty(tBox.Text.Trim()))
            {
                return "请输入" + name + Environment.NewLine;
            }
            return "";
        }

        /// <summary>
        /// Checks first that there is text, then the range; maxVal comes before minVal in the
        /// parameters. Text that is no int, such as "12.5" or a number beyond int range, gets the
        /// same message as a value out of range. With minVal 1 and maxVal 65535, "70000" gives name
        /// + "的有效范围是[1~65535]".
        /// </summary>
        public static string ValidateScale(Sunny.UI.UITextBox tBox, string name, int maxVal, int minVal)
        {
            if (tBox == null)
            {
                return "请输入" + name + Environment.NewLine;
            }
            if (string.IsNullOrEmpty(tBox.Text.Trim()))
            {
                return "请输入" + name + Environment.NewLine;
            }
            try
            {
                int intVal = int.Parse(tBox.Text.Trim());
                // Both bounds are inclusive, so minVal and maxVal themselves pass.
                if (intVal < minVal || intVal > maxVal)
                {
                    return name + "的有效范围是[" + minVal.ToString() + "~" + maxVal.ToString() + "]" + Environment.NewLine;
                }
            }
            catch
            {
                return name + "的有效范围是[" + minVal.ToString() + "~" + maxVal.ToString() + "]" + Environment.NewLine;
            }
            return "";
        }
    }
}
