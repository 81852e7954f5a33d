/*
 * Attaches input rules to WinForms TextBox and Sunny.UI UITextBox controls by adding lambdas to
 * their KeyPress, TextChanged and LostFocus events, so a rule holds for as long as the control
 * lives. KeyPress handlers block a key by setting e.Handled. TextChanged handlers rewrite Text,
 * which also catches pasted or code-set text. LostFocus handlers clamp to a minimum once editing
 * ends. Nothing is ever unsubscribed, so applying a rule twice to one box adds its handler twice.
 * ParseNum reads the numbers for the min and max rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace HpCloudConfig.tool
{
    /// <summary>
    /// TextBox内容输入设置
    /// </summary>
    public static class InputUtil
    {
        /// <summary>
        /// The text as an int. Digits too many for an int are read from their first nine; text
        /// that is no number gives notNumber.
        /// </summary>
        static int ParseNum(string text, int notNumber)
        {
            int value;
            // TryParse also accepts a sign and surrounding spaces, so "-5" returns -5 before the
            // digit check is reached.
            if (int.TryParse(text, out value)) return value;
            // This is reached only when TryParse fails. For example, "12345678901" is over
            // int.MaxValue 2147483647 and all digits, so it reads as 123456789, while "12a" gives
            // notNumber.
            return text.All(c => c >= '0' && c <= '9') ? int.Parse(text.Substring(0, 9)) : notNumber;
        }

        /// <summary>
        /// 指定一个TextBox的最小输入数值
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="MinVal"></param>
        public static void TextBoxMinNum(TextBox textBox, int MinVal)
        {
            // Clamps only when focus leaves, so a value can pass below MinVal while it is being
            // typed. An empty box becomes "0" first, so with MinVal 10 an empty box ends as "10".
            // Pasted text that is no number goes to MinVal too.
            textBox.LostFocus += (sender, e) =>
             {
                 if (textBox.Text == "") textBox.Text = "0";
                 int value = ParseNum(textBox.Text, int.MinValue);
                 if (value < MinVal)
                 {
                     textBox.Text = MinVal.ToString();
                 }
                 // Puts the caret after the last char whether or not Text was rewritten.
                 textBox.SelectionStart = textBox.Text.Length;
             };
        }
        /// <summary>
        /// The same clamp for a Sunny.UI box, except that an empty box goes straight to MinVal
        /// rather than to "0". The two overloads differ only for a negative MinVal: with -5, an
        /// empty box ends as "-5" here but as "0" in the TextBox overload.
        /// </summary>
        public static void TextBoxMinNum(Sunny.UI.UITextBox textBox, int MinVal)
        {
            textBox.LostFocus += (sender, e) =>
            {
                if (textBox.Text == "") textBox.Text = MinVal.ToString();
                int value = ParseNum(textBox.Text, int.MinValue);
                if (value < MinVal)
                {
                    textBox.Text = MinVal.ToString();
                }
                textBox.SelectionStart = textBox.Text.Length;
            };
        }
        /// <summary>
        /// 指定一个TextBox的最大输入数值
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="MaxVal"></param>
        public static void TextBoxMaxNum(TextBox textBox, int MaxVal)
        {
            // Runs on every change. Reassigning Text raises TextChanged again and drops leading
            // zeros, e.g. "007" becomes "7". Pasted text that is no number counts as empty.
            textBox.TextChanged += (sender, e) =>
             {
                 if (textBox.Text == "") textBox.Text = "0";
                 int value = ParseNum(textBox.Text, 0);
                 // The number is written back in plain form, so " 5" or "+5" become "5" and a long
                 // digit run such as "12345678901" becomes "123456789".
                 textBox.Text = value.ToString();
                 if (value > MaxVal)
                 {
                     // Over the limit, the number is cut to one digit fewer than MaxVal has: with
                     // MaxVal 255, "300" becomes "30". It is cut from value, since the TextChanged
                     // raised above may have cut the text already.
                     textBox.Text = value.ToString().Remove(MaxVal.ToString().Length - 1);
                     textBox.SelectionStart = textBox.Text.Length;
                 }
             };
        }
        /// <summary>
        /// Unlike the TextBox overload, a value over MaxVal is replaced by MaxVal itself: with
        /// MaxVal 255, "300" becomes "255". The caret is also moved to the end on every change, not
        /// only after a cut.
        /// </summary>
        public static void TextBoxMaxNum(Sunny.UI.UITextBox textBox, int MaxVal)
        {
            textBox.TextChanged += (sender, e) =>
            {
                Console.WriteLine("TextBoxMaxNum");
                if (textBox.Text == "") textBox.Text = "0";
                int value = ParseNum(textBox.Text, 0);
                textBox.Text = value.ToString();
                if (value > MaxVal)
                {
                    textBox.Text = MaxVal.ToString();
                }
                textBox.SelectionStart = textBox.Text.Length;
            };
        }

        /// <summary>
        /// 指定TextBox只能输入整形数值，不支持小数点
        /// </summary>
        public static void InputOnlyNum(TextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                // 8 is backspace. Char.IsNumber is true for more than '0' to '9', for example
                // full-width digits and '½', so those keys get through.
                if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                    e.Handled = true;
            };
        }

        public static void InputOnlyNum(Sunny.UI.UITextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                    e.Handled = true;
            };
        }

        /// <summary>
        /// Extension method. It keeps '0'-'9', 'A'-'F', 'a'-'f', backspace (8) and 127, and enters
        /// lowercase hex letters as uppercase.
        /// </summary>
        public static void InputOnlyHex(this Sunny.UI.UITextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                if (!(e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar >= 'A' && e.KeyChar <= 'F' || e.KeyChar >= 'a' && e.KeyChar <= 'f' || e.KeyChar == 8 || e.KeyChar == 127))
                    e.Handled = true;
                // This runs for rejected keys too, but a handled key is never inserted, so in
                // effect only 'a' to 'f' change, e.g. 'c' goes in as 'C'.
                e.KeyChar = Convert.ToChar(e.KeyChar.ToString().ToUpper());
            };
        }

        /// <summary>
        /// 输入所有字符
        /// </summary>
        /// <param name="textBox"></param>
        public static void InputAll(Sunny.UI.UITextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                // Handlers run in the order they were added and share one e. So this clears a
                // block set by a filter added earlier, while a filter added later still blocks.
                e.Handled = false;
            };
        }

        /// <summary>
        /// 不输入汉字
        /// </summary>
        public static void InputNotHanzi(this Sunny.UI.UITextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                // '!' to '~' are codes 33 to 126, so space (32) and every CJK character are
                // blocked, while 8 is backspace.
                if (!(e.KeyChar >= '!' && e.KeyChar <= '~' || e.KeyChar == 8 || e.KeyChar == 127))
                {
                    e.Handled = true;
                }
            };
            // Pasted text is cleaned as well: full-width ASCII (65281 to 65374) becomes its
            // half-width form, and every other char outside codes 33 to 126 is removed.
            textBox.TextChanged += (sender, e) =>
            {
                string oldString = textBox.Text;
                StringBuilder sb = new StringBuilder();
                foreach (char c in oldString.ToCharArray())
                {
                    int code = c;
                    // For example, full-width 'Ａ' is 65313, and 65313 - 65248 = 65, which is 'A'.
                    if (code >= 33 && code <= 126 || code > 65280 && code < 65375)
                    {
                        if (code > 65280 && code < 65375)
                            sb.Append((char)(c - 65248));
                        else if (code == 12288)
                            continue;
                        else if (code == 12290)
                            continue;
                        else
                            sb.Append(c);
                    }
                }
                // Writing Text raises TextChanged once more; that pass finds only kept chars and
                // builds the same string.
                textBox.Text = sb.ToString();
                textBox.SelectionStart = textBox.Text.Length;
            };
        }
        /// <summary>
        /// Works as InputNotHanzi does, except that Enter ('\r') passes the key filter and line
        /// breaks survive the cleanup; unlike that method, this one is not an extension method.
        /// </summary>
        public static void InputNotHanzi2(Sunny.UI.UITextBox textBox)
        {
            textBox.KeyPress += (sender, e) =>
            {
                if (!(e.KeyChar >= '!' && e.KeyChar <= '~' || e.KeyChar == 8 || e.KeyChar == 127||e.KeyChar=='\r'))
                {
                    e.Handled = true;
                }
            };
            textBox.TextChanged += (sender, e) =>
            {
                string oldString = textBox.Text;
                StringBuilder sb = new StringBuilder();
                foreach (char c in oldString.ToCharArray())
                {
                    int code = c;
                    // Codes 13 and 10 are kept, so a pasted "a\r\nb" stays on two lines, while
                    // spaces and tabs are still removed.
                    if (code >= 33 && code <= 126 || code == 13||code==10 || code > 65280 && code < 65375)
                    {
                        if (code > 65280 && code < 65375)
                            sb.Append((char)(c - 65248));
                        else if (code == 12288)
                            continue;
                        else if (code == 12290)
                            continue;
                        else
                            sb.Append(c);
                    }
                }
                textBox.Text = sb.ToString();
                textBox.SelectionStart = textBox.Text.Length;
            };
        }

        /// <summary>
        /// 通过正则表达式限制只能输入数字，最小值，最大值 长度为maxLength
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="MinVal"></param>
        /// <param name="MaxVal"></param>
        public static void TextBoxMinMaxNum(this Sunny.UI.UITextBox textBox, int MinVal, int MaxVal, int maxLength)
        {
            // On leaving the box, a number below MinVal becomes MinVal, e.g. "3" with MinVal 10
            // becomes "10"; an empty box stays empty.
            textBox.LostFocus += (sender, e) =>
            {
                if (textBox.Text == "") return;
                int value = int.Parse(textBox.Text);
                if (value < MinVal)
                {
                    textBox.Text = MinVal.ToString();
                }
                textBox.SelectionStart = textBox.Text.Length;
            };
            textBox.TextChanged += (sender, e) =>
            {
                // An empty box is left alone; this also ends the extra pass raised when a rewrite
                // below empties the text.
                if (textBox.Text == "") return;
                StringBuilder sb = new StringBuilder();
                string oldString = textBox.Text;
                foreach (char c in oldString.ToCharArray())
                {
                    int code = c;
                    if (code >= 48 && code <= 57)
                    {
                        sb.Append(c);
                    }
                }
                Console.WriteLine(sb.ToString());
                string digits = sb.ToString();
                // Only ASCII digits are kept, at most nine of them, and nine digits always fit in
                // an int: "12a3" gives "123" and "12345678901" gives "123456789".
                digits = digits.Length > 9 ? digits.Substring(0, 9) : digits;
                string num = "";
                if (digits.Length > 0)
                {
                    try
                    {
                        int value = int.Parse(digits);
                        // Anything above MaxVal becomes MaxVal, so with MaxVal 255, "300" becomes
                        // "255". Leading zeros are lost in the parse, so "007" becomes "7".
                        num = value <= MaxVal ? value.ToString() ?? "" : MaxVal.ToString() ?? "";
                    }catch(Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        num = "";
                    }
                }
                // maxLength is applied after the cap: with MaxVal 99999 and maxLength 3, "12345"
                // becomes "123".
                textBox.Text = (num.Length > maxLength) ? num.Substring(0, maxLength) : num;
                // The caret is sent to the end only when the result equals MaxVal, as it does
                // after a cap.
                if (MaxVal.ToString().Equals(textBox.Text))
                {
                    textBox.SelectionStart = textBox.Text.Length;
                }
            };
            // Keys are blocked as InputOnlyNum blocks them. Any non-ASCII digit that Char.IsNumber
            // lets through is still dropped by the TextChanged pass above, which keeps only codes
            // 48 to 57.
            textBox.KeyPress += (sender, e) =>
            {
                if (!Char.IsNumber(e.KeyChar) && e.KeyChar != 8)
                    e.Handled = true;
            };
        }
        /// <summary>
        /// Gives the text that TextBoxMinMaxNum's TextChanged handler would produce, except that
        /// leading '0's are skipped before the nine-digit cut. With MaxVal 999999999 and maxLength
        /// 9, "0001234567890" gives "123456789" here but "123456" there, and a text of only zeros
        /// gives "".
        /// </summary>
        static string OnlyNum(string s, int maxLength,int MaxVal)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s.ToCharArray())
            {
                int code = c;
                if (code >= 48 && code <= 57)
                {
                    if (sb.Length==0 && code == 48)
                    {
                        continue;
                    }
                    sb.Append(c);
                }
            }
            Console.WriteLine(sb.ToString());
            string digits = sb.ToString();
            digits = digits.Length > 9 ? digits.Substring(0, 9) : digits;
            string num = "";
            if (digits.Length > 0)
            {
                try
                {
                    int value = int.Parse(digits);
                    num = value <= MaxVal ? value.ToString() ?? "" : MaxVal.ToString() ?? "";
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    num = "";
                }
            }
            return (num.Length > maxLength) ? num.Substring(0, maxLength) : num;
        }
    }
}
