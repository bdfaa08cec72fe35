/*
 * Holds stateless string, hashing, file and date helpers. SafeStr strips listed tokens from text.
 * CutStr shortens text by a width count where wide characters cost two units. IsNumber checks
 * numeric form with several regexes. Md5 returns an uppercase hex digest. DeleteFile removes a
 * file only if it exists. GetShortDateStr reformats a parsed date.
 */
using System;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.IO;

namespace Common
{
    /// <summary>
    /// 工具类
    /// </summary>
    public sealed class Utils
    {

        /// <summary>
        ///安全字符串函数，主要针对数据库插入字段
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string SafeStr(string str)
        {
            string tmpStr = str;
            // Removals run in sequence, so text joined by an earlier removal is what the later
            // patterns see.
            tmpStr = tmpStr.Replace("'", "");
            // The \b boundaries remove only whole words, so "or" inside "order" is kept.
            tmpStr = Regex.Replace(tmpStr, @"\bscript\b", "");
            tmpStr = tmpStr.Replace(";", "");
            tmpStr = tmpStr.Replace("--", "");
            tmpStr = Regex.Replace(tmpStr, @"\bor\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\bexec\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\bdelete\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\bmaster\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\btruncate\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\bdeclare\b", "");
            tmpStr = Regex.Replace(tmpStr, @"\bcreate\b", "");
            tmpStr = tmpStr.Replace("xp_", "");


            return tmpStr;

        }


        /// <summary>
        /// 截取指定长度的字符
        /// </summary>
        /// <param name="str">要截取的字符串</param>
        /// <param name="len">字节的长度</param>
        /// <returns></returns>             
        public static string CutStr(string str, int len, string moreStr)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // l holds the remaining budget; each character 1–254 costs one unit and any other
                // costs two.
                int l = len;
                string temp = String.Empty;

                for (int i = 0; i < str.Length; i++)
                {
                    string chr = str.Substring(i, 1);
                    // char.Parse turns the one-character string into its char, and n is its
                    // numeric code.
                    int n = char.Parse(chr);
                    if (n > 0 && n < 255)
                    {
                        l--;
                    }
                    else
                    {
                        l -= 2;
                    }
                    if (l < 0)
                    {
                        // Example with len 3 and "ab中": a leaves 2, b leaves 1, 中 leaves -1, so
                        // the result is "ab" plus moreStr.
                        temp = str.Substring(0, i) + moreStr;
                        return temp;
                    }
                }
                // Reached only when the whole string fits, so it is returned unchanged without
                // moreStr.
                if (l >= 0)
                    temp = str;
                return temp;

            }
            else
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// 判断字符串是否是数字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsNumber(string str)
        {
            if (string.IsNullOrEmpty(str))
                return false;

            // Any character other than a digit, dot or minus rejects the string at once.
            Regex objNotIntPattern = new Regex("[^0-9.-]");
            // This pattern and the next reject a second dot or a second minus, such as "1.2.3".
            Regex objTwoDotPattern = new Regex("[0-9]*[.][0-9]*[.][0-9]*");
            Regex objTwoMinusPattern = new Regex("[0-9]*[-][0-9]*[-][0-9]*");
            String strValidRealPattern = "^([-]|[.]|[-.]|[0-9])[0-9]*[.]*[0-9]+$";
            String strValidIntegerPattern = "^[-]?[0-9]+$";
            Regex objNumberPattern = new
            Regex("(" + strValidRealPattern + ")|(" + strValidIntegerPattern + ")");

            // All four checks must pass: "-5" and "12.5" give true, and "5-" gives false because
            // the last character must be a digit.
            return !objNotIntPattern.IsMatch(str) &&
            !objTwoDotPattern.IsMatch(str) &&
            !objTwoMinusPattern.IsMatch(str) &&
            objNumberPattern.IsMatch(str);

        }


        /// <summary>
        /// 对字符串进行MD5加密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string Md5(string str)
        {
            // Encoding.Default is the system code page, so non-ASCII input can hash differently on
            // machines with other settings.
            Byte[] originalBytes = System.Text.Encoding.Default.GetBytes(str);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] hashedBytes = md5.ComputeHash(originalBytes);
            // BitConverter writes pairs like "0A-1B"; removing dashes leaves 32 uppercase hex
            // characters.
            return BitConverter.ToString(hashedBytes).Replace("-", "");

        }


        /// <summary>
        /// 删除指定路径的文件
        /// </summary>
        /// <param name="filePath"></param>
        public static void DeleteFile(string filePath)
        {
            // A null, empty or nonexistent path does nothing and raises no error.
            if (!string.IsNullOrEmpty(filePath))
                if (File.Exists(filePath))
                    File.Delete(filePath);

        }


        /// <summary>
        /// 日期格式化，只显示年月日
        /// </summary>
        /// <param name="dateStr"></param>
        /// <returns></returns>
        public static string GetShortDateStr(string dateStr)
        {
            string outStr = string.Empty;
            if (!string.IsNullOrEmpty(dateStr))
            {
                // DateTime.Parse follows the current culture and throws on text it cannot read;
                // the output is always in the form 2020-01-31.
                outStr = DateTime.Parse(dateStr).ToString("yyyy-MM-dd");
            }
            return outStr;
        }


    }
}
