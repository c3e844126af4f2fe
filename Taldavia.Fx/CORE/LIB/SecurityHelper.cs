/*
 * Hashes salt followed by plain text with a named .NET hash algorithm and returns the digest as
 * lowercase hex or Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Taldavia.Fx.CORE.LIB
{
    // 암호화 도우미
    public static class SecurityHelper
    {
        // strHex "true" = 소문자 16진 문자열, 그 외 Base64. strAlgorithm 예: "SHA256". strSalt 는 평문 앞에 붙인다
        public static string GetEncryptString(string strHex, string strAlgorithm, string strSalt, string strPlain)
        {
            // An empty name falls back to SHA256; HashAlgorithm.Create returns null for unknown
            // names, hence the check.
            using (HashAlgorithm hash = HashAlgorithm.Create(string.IsNullOrEmpty(strAlgorithm) ? "SHA256" : strAlgorithm))
            {
                if (hash == null)
                    throw new ArgumentException("지원하지 않는 알고리즘입니다: " + strAlgorithm);
                // A null salt or plain text counts as empty. Because the two are joined before
                // hashing, salt "ab" with plain "c" hashes like salt "" with plain "abc".
                byte[] bytes = hash.ComputeHash(Encoding.UTF8.GetBytes((strSalt ?? "") + (strPlain ?? "")));
                if (strHex != "true")
                    return Convert.ToBase64String(bytes);
                StringBuilder sb = new StringBuilder(bytes.Length * 2);
                foreach (byte b in bytes)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}
