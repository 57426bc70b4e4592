/*
 * Turns a string into a lowercase hexadecimal MD5 digest and checks a string against a given
 * digest. verifyMd5Hash hashes its input through getMd5Hash and compares the result with the
 * digest passed in.
 */
using System; 
using System.Text; 
using System.Security.Cryptography;   

namespace TorneRia.Main
{
    /// <summary>
    /// MD5值计算与比较
    /// </summary>
    public class CalMD5
    {
        /// <summary> 
        /// 求MD5值的方法
        /// </summary> 
        /// <param name="input">要加密的字符串</param> 
        /// <returns>返回MD5坐标</returns> 
        public static string getMd5Hash(string input)  
        { 
            //采用MD5算法创建新的MD5类  也可使用SHA1  
            MD5 md5Hash = MD5.Create(); 
            // 把输入字符串转换为字节数组，并加密  
            byte[] data =  md5Hash.ComputeHash(Encoding.Default.GetBytes(input));  
            StringBuilder sBuilder = new StringBuilder(); 
            // 循环处理加密好的数据 
            for (int i = 0; i < data.Length; i++) 
            { 
                // Each of the 16 digest bytes becomes two lowercase hex digits, e.g. byte 10 gives
                // "0a", so the result is always 32 characters long.
                sBuilder.Append( data[i].ToString ("x2")); 
            } 
            // 返回处理后的结果 
            return sBuilder.ToString();  
        }   
     
        /// <summary> 
        /// 比较两个字符串的MD5坐标是否相同 
        /// </summary> 
        /// <param name="input">要进行比较的字符串</param> 
        /// <param name="hash">md5坐标</param> 
        public static bool verifyMd5Hash(string input, string hash)  
        { 
             // 加密并且处理比较输入串 
            string hashOfInput = getMd5Hash(input);   
            // Ignoring case lets an uppercase digest match the lowercase one built here; any other
            // difference, such as surrounding spaces, makes the method return false.
            StringComparer comparer = StringComparer.OrdinalIgnoreCase; 

            if (0 == comparer.Compare(hashOfInput , hash)) 
            { 
                return true; 
            } 
            else 
            { 
                return false; 
            }  
        }

    }
}
