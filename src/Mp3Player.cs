using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NumberCheck
{
    /// <summary>
    /// 通过Windows的MCI（winmm.dll）播放Mp3
    /// </summary>
    public class Mp3Player
    {
        /// <summary>
        /// 发送MCI命令
        /// </summary>
        /// <param name="command">命令字符串</param>
        /// <param name="returnString">返回信息</param>
        /// <param name="returnLength">返回信息长度</param>
        /// <param name="hwndCallback">回调窗口句柄</param>
        /// <returns>错误码，0为成功</returns>
        [DllImport("winmm.dll")]
        private static extern int mciSendString(string command, StringBuilder returnString, int returnLength, IntPtr hwndCallback);

        /// <summary>
        /// 音乐文件路径
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 关闭之前播放的音乐，打开并播放当前文件
        /// </summary>
        public void play()
        {
            mciSendString("close media", null, 0, IntPtr.Zero);
            mciSendString("open \"" + FileName + "\" type mpegvideo alias media", null, 0, IntPtr.Zero);
            mciSendString("play media", null, 0, IntPtr.Zero);
        }

        /// <summary>
        /// 暂停播放
        /// </summary>
        public void Pause()
        {
            mciSendString("pause media", null, 0, IntPtr.Zero);
        }
    }
}
