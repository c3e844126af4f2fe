/*
 * Appends one tab-separated line to a per-day file in the executable's Log/Appl folder, creating
 * the folder when needed. Each line holds the time, level, program, tag and message.
 */
using System;
using System.IO;

namespace Taldavia.Fx.COMMON
{
    // 응용 로그: 실행파일 옆 Log/Appl/yyyyMMdd.log 에 한 줄씩 덧붙인다
    public static class LogProcess
    {
        private static readonly object mv_lock = new object();

        public static void AplLogWrite(string program, int level, string tag, string message)
        {
            string strDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Appl");
            string strLine = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff}\t{1}\t{2}\t{3}\t{4}", DateTime.Now, level, program, tag, message);
            // The lock stops threads in this process from writing at the same time. Errors from
            // creating the folder or writing the file reach the caller.
            lock (mv_lock)
            {
                Directory.CreateDirectory(strDir);
                File.AppendAllText(Path.Combine(strDir, DateTime.Now.ToString("yyyyMMdd") + ".log"), strLine + Environment.NewLine);
            }
        }
    }
}
