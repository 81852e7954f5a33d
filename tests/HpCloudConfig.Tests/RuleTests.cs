/*
 * Checks the input rules from HpCloudConfig.tool directly on standalone text boxes, with no form
 * or serial port. The range and empty validators are judged by the messages they return. The key
 * and text filters are driven by raising key presses, setting Text and raising focus loss through
 * KeyBox. A key filter is judged by whether it sets Handled or rewrites KeyChar, and a text filter
 * by what Text reads straight after assignment.
 */
using HpCloudConfig.tool;
using Sunny.UI;
using System;
using System.Windows.Forms;
using Xunit;

namespace HpCloudConfig.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// A text box that a test can type into and leave.
        /// </summary>
        class KeyBox : UITextBox
        {
            /// <summary>
            /// Calls the protected OnKeyPress so attached handlers run as they would for a typed
            /// key. It returns the arguments so the test can see Handled and any rewritten KeyChar.
            /// </summary>
            public KeyPressEventArgs Press(char key)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                OnKeyPress(e);
                return e;
            }

            /// <summary>
            /// Raises the lost-focus event directly, which runs leave-time rules without a shown
            /// window or real focus.
            /// </summary>
            public void LoseFocus()
            {
                OnLostFocus(EventArgs.Empty);
            }
        }

        [Fact]
        public void Validator_ScaleTakesBothEndsAndRefusesOutsideBlankAndNonNumbers()
        {
            UITextBox box = new UITextBox();
            // The range is inclusive. With max 65535 and min 1024, the values 1024 and 65535 pass,
            // 1023 and 65536 fail, and surrounding spaces are ignored.
            Func<string, string> check = text => { box.Text = text; return Validator.ValidateScale(box, "本地端口", 65535, 1024); };
            string range = "本地端口的有效范围是[1024~65535]" + Environment.NewLine;
            Assert.Equal("", check("1024"));
            Assert.Equal("", check(" 65535 "));
            Assert.Equal(range, check("1023"));
            Assert.Equal(range, check("65536"));
            // A value that is not a number gets the range message rather than the empty message.
            Assert.Equal(range, check("80a"));
            // Text made only of whitespace counts as empty, and null is treated the same way.
            Assert.Equal("请输入本地端口" + Environment.NewLine, check("  "));
            Assert.Equal("请输入设备Ip" + Environment.NewLine, Validator.ValidateEmpty(" ", "设备Ip"));
            Assert.Equal("请输入设备Ip" + Environment.NewLine, Validator.ValidateEmpty((string)null, "设备Ip"));
        }

        [Fact]
        public void InputNotHanzi_RefusesSpaceAndHanziKeysAndCleansPastedText()
        {
            KeyBox box = new KeyBox();
            box.InputNotHanzi();
            Assert.True(box.Press(' ').Handled);
            Assert.True(box.Press('中').Handled);
            Assert.False(box.Press('a').Handled);
            Assert.False(box.Press('\b').Handled);
            // Pasted text is cleaned on assignment, so the space, the Hanzi and the tab are
            // dropped, leaving abc.
            box.Text = "ab 中c\t";
            Assert.Equal("abc", box.Text);
        }

        [Fact]
        public void InputOnlyHex_RefusesOtherKeysAndUpperCasesLetters()
        {
            KeyBox box = new KeyBox();
            box.InputOnlyHex();
            Assert.True(box.Press('g').Handled);
            // An accepted letter is not refused but rewritten to upper case in KeyChar.
            KeyPressEventArgs a = box.Press('a');
            Assert.False(a.Handled);
            Assert.Equal('A', a.KeyChar);
        }

        [Fact]
        public void TextBoxMinMaxNum_KeepsDigitsClampsToMaxAndRaisesToMinOnLeaving()
        {
            KeyBox box = new KeyBox();
            box.TextBoxMinMaxNum(1024, 65535, 5);
            Assert.True(box.Press('x').Handled);
            Assert.False(box.Press('5').Handled);
            // 70000 is clamped to the max 65535, and 8a0 loses its letter to become 80. On
            // leaving, 80 is raised to the minimum 1024, while an empty box stays empty.
            box.Text = "70000";
            Assert.Equal("65535", box.Text);
            box.Text = "8a0";
            Assert.Equal("80", box.Text);
            box.LoseFocus();
            Assert.Equal("1024", box.Text);
            box.Text = "";
            box.LoseFocus();
            Assert.Equal("", box.Text);
        }

        [Fact]
        public void TextBoxMaxNumAndMinNum_TakePastedLettersAndOverlongNumbers()
        {
            KeyBox box = new KeyBox(), plain = new KeyBox();
            InputUtil.TextBoxMaxNum(box, 65535);
            InputUtil.TextBoxMaxNum((TextBox)plain, 255);
            // Text with no digits leaves nothing numeric, and both overloads then show 0.
            box.Text = "abc";
            Assert.Equal("0", box.Text);
            box.Text = "99999999999";
            Assert.Equal("65535", box.Text);
            plain.Text = "abc";
            Assert.Equal("0", plain.Text);
            plain.Text = "99999999999";
            Assert.Equal("99", plain.Text);
            plain.Text = "0300";
            Assert.Equal("30", plain.Text);

            // On leaving, text with no number is raised to the minimum 10 by both the UI overload
            // and the plain TextBox overload.
            KeyBox low = new KeyBox(), plainLow = new KeyBox();
            InputUtil.TextBoxMinNum(low, 10);
            InputUtil.TextBoxMinNum((TextBox)plainLow, 10);
            low.Text = plainLow.Text = "abc";
            low.LoseFocus();
            plainLow.LoseFocus();
            Assert.Equal("10", low.Text);
            Assert.Equal("10", plainLow.Text);
        }
    }
}
