/*
 * MsgItem pairs a message text with a type string. ValidateMsg pairs a validity flag with an
 * optional message, and both stay readable and writable through its properties after construction.
 */
using System;

namespace HpCloudConfig.model
{
    public class MsgItem
    {
        public string MsgType;
        public string MsgContent;
        public MsgItem(string msgContent, string msgType)
        {
            this.MsgContent = msgContent;
            this.MsgType = msgType;
        }
        /// <summary>
        /// MsgType is left null by this constructor.
        /// </summary>
        public MsgItem(string msgContent)
        {
            this.MsgContent = msgContent;
        }
    }

    public class ValidateMsg
    {
        string msg;
        bool isvalid;
        public ValidateMsg(bool isvalid)
        {
            // Msg stays null with this constructor.
            this.isvalid = isvalid;
        }
        public ValidateMsg(bool isvalid, String msg)
        {
            this.msg = msg;
            this.isvalid = isvalid;
        }
        public string Msg { get => msg; set => msg = value; }
        public bool Isvalid { get => isvalid; set => isvalid = value; }
    }
}
